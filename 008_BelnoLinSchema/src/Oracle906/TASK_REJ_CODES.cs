/*
 * Declares the TASK_REJ_CODES table for Oracle 9.0.6 as three column definitions, built once on
 * the first read of Fields and shared after that.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TASK_REJ_CODES : iTableObjectSchema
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
            get { return @"TASK_REJ_CODES"; }
        }

        /// <summary>
        /// Static, so every TASK_REJ_CODES instance returns this same list. It also serves as the
        /// monitor for the one-time fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking after the first fill. The repeated check inside the lock keeps a
                // waiting thread from adding CODE a second time, which SortedList.Add rejects with
                // an exception.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the only entry with true in the fourth argument. Lookups use
                            // the exact key text, so "code" in lower case would not find this
                            // entry.
                            ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(System.String), 14, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }///End Class.
}///End Namespace.
