/*
 * Describes the three fields of TC_MASTER under the 9.0.3 Oracle engine version. A static
 * SortedList is built once on the first Fields read, and the same list is handed to every caller
 * after that.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class TC_MASTER : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on each read, always with 9, 0, 3 and
        /// EngineTypeEnum.Oracle, the same values every other class in this namespace returns.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "TC_MASTER";
            }
        }

        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry added with true; DESCRIPTION and PRINT_TYPE
                            // pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)FieldTypeEnum.Alpha, false, 80));
                            ret.Add("PRINT_TYPE", new FieldObjectDefinition("PRINT_TYPE", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
