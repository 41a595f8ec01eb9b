/*
 * Describes the SECURITY_CLASS table for the Oracle 9.0.0 schema as a single column, built once
 * into a shared static SortedList.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SECURITY_CLASS : iTableObjectSchema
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
                return "SECURITY_CLASS";
            }
        }

        /// <summary>
        /// The list is static and shared by all instances, and Fields locks on it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock (ret)
                    {
                        if(!retInit)
                        {
                            // CODE is the table's only column and is given true as the fourth
                            // argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            retInit = true;
                        }
                    }
                }
                // This returns the same stored list on every call.
                return ret;
            }
        }

    }
}
