/*
 * Describes the EMPLOYEE_SITE table for Oracle 11.0.0 through iTableObjectSchema: a version
 * object, the table name, and a lazily built, sorted map from column name to field definition. The
 * map and its ready flag are static, so every instance shares one list. That list is filled on the
 * first Fields read and then returned unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class EMPLOYEE_SITE : iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read, so callers never share one instance
                // through this property.
                return new BelnoLin.Schema.ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "EMPLOYEE_SITE";
            }
        }
        // Lazy loading factory
        private static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Flips to true only as the last step inside the lock, after all four columns are stored.
        /// Until then, every Fields read enters the lock.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because a second thread may have waited
                        // here while the first filled the list. Without this check, Add would meet
                        // an existing key and throw ArgumentException.
                        if (retInit == false)
                        {
                            ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 126, true, 15));
                            // Add fails on a key that is already present, while the indexer
                            // replaces the value, so the last line for each column wins. SITE_ID
                            // ends with 119, true, 15, and EMPLOYEE_ID below ends with 126.
                            ret["SITE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 119, true, 15);
                            ret.Add("EMPLOYEE_ID", new BelnoLin.Schema.FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 119, true, 15));
                            ret["EMPLOYEE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 126, true, 15);
                            ret.Add("DEFAULT_SITE", new BelnoLin.Schema.FieldObjectDefinition("DEFAULT_SITE", typeof(string), 104, false, 1));
                            ret["DEFAULT_SITE"] = new BelnoLin.Schema.FieldObjectDefinition("DEFAULT_SITE", typeof(string), 117, false, 1);
                            ret.Add("BASE_PAY_RATE", new BelnoLin.Schema.FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 107, false, 22));
                            ret["BASE_PAY_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 107, false, 22);
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
#region Foreign Keys
#region Parent Keys
#endregion
#region Child Keys
#endregion
#endregion
    }
}
