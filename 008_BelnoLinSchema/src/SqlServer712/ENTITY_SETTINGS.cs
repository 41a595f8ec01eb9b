/*
 * Describes the ENTITY_SETTINGS table for the 7.1.2 SQL Server schema as three string columns.
 * They sit in a static sorted map that Fields builds on first read and returns to every caller
 * after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer712
{
    public class ENTITY_SETTINGS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ENTITY_SETTINGS"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                        // typeof(System.String) is the same type as typeof(string); the two
                        // spellings differ only in form.
                        ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, true, 15));
                        // ENTITY_ID and NAME both pass true; SETTING_VALUE, with length 250,
                        // passes false.
                        ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, true, 50));
                        ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), 22, false, 250));   
                        retInit = true;
                    }
                  }
                }
                return ret;
            }
        }
    }
}
