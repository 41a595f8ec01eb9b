/*
 * Describes the three DEVIATION_REASON columns for the 9.0.7 Oracle schema set. Fields builds them
 * once into a static SortedList and returns that shared list on every read.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DEVIATION_REASON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DEVIATION_REASON"; } }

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
                            // Only ID sets the boolean flag.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 80));
                            // PAID_FLAG is a single Char, as with the one-character flag columns
                            // in the other tables here.
                            ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}
