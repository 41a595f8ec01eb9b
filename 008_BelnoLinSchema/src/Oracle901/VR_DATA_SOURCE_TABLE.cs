/*
 * Supplies the seven-column VR_DATA_SOURCE_TABLE map for the 9.0.1 Oracle schema, built into a
 * static sorted list the first time Fields is read and shared after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class VR_DATA_SOURCE_TABLE:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "VR_DATA_SOURCE_TABLE";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit != true)
                {
                	lock(ret) 
		            {
                        if (retInit != true)
                        {
                            // DATA_SOURCE_ID and ALIAS pass true; ALIAS passes 30 as its last
                            // argument, as TABLE_ALIAS does in VR_DATA_SOURCE_COLUMN.
                            ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(String), 14, true, 80));
                            ret.Add("ALIAS", new FieldObjectDefinition("ALIAS", typeof(String), 14, true, 30));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, false, 80));
                            // TYPE, SEQ_NO and JOIN_TYPE are decimals that pass 13 and 22, and
                            // JOIN_TEXT is the only entry that passes 2000.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("JOIN_TYPE", new FieldObjectDefinition("JOIN_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("JOIN_TEXT", new FieldObjectDefinition("JOIN_TEXT", typeof(String), 14, false, 2000));
                            retInit = true;
                        }
                    }
                }
                // Keys sort as ALIAS, DATA_SOURCE_ID, JOIN_TEXT, JOIN_TYPE, NAME, SEQ_NO, TYPE.
                return ret;
            }
        }
    }
}
