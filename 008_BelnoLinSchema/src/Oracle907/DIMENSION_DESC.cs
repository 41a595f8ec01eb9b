/*
 * Defines the one-column DIMENSION_DESC table for the 9.0.7 Oracle schema set, built once into a
 * shared static SortedList.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DIMENSION_DESC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DIMENSION_DESC"; } }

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
                            // The column key is the same string as the table name, and this sole
                            // column sets the boolean flag.
                            ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 20));
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}
