/*
 * Describes the ENUM_CODES table for the 7.1.2 SQL Server schema with five string columns. They
 * are kept in a static SortedList that the Fields getter fills once under a double-checked lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer712
{
    public class ENUM_CODES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ENUM_CODES"; } }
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
                        // Four columns pass true as the fourth argument; ENUM_TEXT is the only one
                        // passing false.
                        ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 22, true, 20));
                        ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), 22, true, 20));
                        ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 22, true, 3));
                        ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(System.String), 22, false, 40));
                        // Added last yet flagged true. In the sorted list, ENUM_VALUE falls
                        // between ENUM_TEXT and LANGUAGE_ID, so the flagged columns are not
                        // adjacent when enumerated.
                        ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(System.String), 22, true, 20));   
                        retInit = true;
                    }
                  }
                }
                return ret;
            }
        }
    }
}
