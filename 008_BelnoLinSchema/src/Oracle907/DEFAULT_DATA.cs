/*
 * Gives the five columns of DEFAULT_DATA for the 9.0.7 Oracle schema set, built once into a static
 * SortedList on the first read of Fields and shared by every instance afterward.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DEFAULT_DATA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DEFAULT_DATA"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                        if (retInit == false)
                        {
                            // The first four columns, SITE_ID, USER_ID, TABLE_NAME and
                            // COLUMN_NAME, set the boolean flag; only DEFAULT_STRING, of length
                            // 100, leaves it false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 20));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 30));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 30));
                            ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 100));
                            // Set after all five Adds, ending the locked path.
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}
