/*
 * Describes TC_PROJECT for the 9.0.3 Oracle schema, with a field list of two entries built lazily
 * into a static SortedList.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class TC_PROJECT : iTableObjectSchema
    {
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
                return "TC_PROJECT";
            }
        }

        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private Boolean retInit = false;
        /// <summary>
        /// Only the first read that finds retInit false under the lock adds the entries; every
        /// later read returns the same list object.
        /// </summary>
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
                            // Both entries pass true. In every other class shown here, at least
                            // one entry passes false.
                            ret.Add("TC_ID", new FieldObjectDefinition("TC_ID", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
