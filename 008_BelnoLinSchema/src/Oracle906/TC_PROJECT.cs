/*
 * Describes the two-column TC_PROJECT table for Oracle 9.0.6. Its definitions are added to a
 * static sorted list once and shared by all instances.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TC_PROJECT : iTableObjectSchema
    {
        ///<summary>
        ///Returns the BelnoLin.ObjectVersion for this schema. 
        ///</summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        ///<summary>
        ///Returns the TableName for the emerging attributes. 
        ///</summary>
        public string TableName
        {
            get { return @"TC_PROJECT"; }
        }

        /// <summary>
        /// One list for all TC_PROJECT objects. It is both the value Fields returns and the object
        /// locked while the list is filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test avoids the lock after setup. The inner test, run under the lock,
                // makes the fill happen only once even when several threads arrive first together.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both entries pass true in the fourth argument. In key order
                            // PROJECT_ID comes before TC_ID, so enumeration reverses this
                            // insertion order.
                            ret.Add(@"TC_ID", new FieldObjectDefinition(@"TC_ID", typeof(System.String), 14, true, 15));
                            ret.Add(@"PROJECT_ID", new FieldObjectDefinition(@"PROJECT_ID", typeof(System.String), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }///End Class.
}///End Namespace.
