/*
 * Supplies the schema of the Oracle table MFG_WIN_EXCEPTION through iTableObjectSchema. It gives a
 * fixed table name, a version tag of 9, 0, 0 for the Oracle engine, and a list of eight column
 * definitions keyed by column name. The list and its ready flag are static, so all instances share
 * one list. The Fields getter fills that list on its first read and returns it unchanged
 * afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class MFG_WIN_EXCEPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "MFG_WIN_EXCEPTION";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. Without this check the Add calls would run a
                        // second time, and SortedList.Add would throw on the duplicate key NAME.
                        if (!retInit)
                        {
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)FieldTypeEnum.String, true, 30));
                            ret.Add("OUTLINE_OBJ_TYPE", new FieldObjectDefinition("OUTLINE_OBJ_TYPE", typeof(decimal), (int)FieldTypeEnum.Int, true, 22));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)FieldTypeEnum.String, true, 20));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FieldTypeEnum.String, false, 80));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)FieldTypeEnum.Boolean, false, 1));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), (int)FieldTypeEnum.Int, false, 22));
                            ret.Add("EXPRESSION_TYPE", new FieldObjectDefinition("EXPRESSION_TYPE", typeof(string), (int)FieldTypeEnum.Boolean, false, 1));
                            ret.Add("EXPRESSION", new FieldObjectDefinition("EXPRESSION", typeof(string), (int)FieldTypeEnum.String, false, 254));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
