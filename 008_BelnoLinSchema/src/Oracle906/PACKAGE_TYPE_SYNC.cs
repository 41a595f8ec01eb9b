/*
 * Describes the PACKAGE_TYPE_SYNC table for Oracle 9.0.6: a version tag, the table name and six
 * column definitions. The Fields getter fills a static list once, under a lock with a check before
 * and after taking it. Every read returns that same shared list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Odbc;

namespace BelnoLin.Schema.Oracle906 {
    #region BusinessObject
    /// <summary>
    /// <para>Provides methods to get field descriptions for PACKAGE_TYPE_SYNC table on Oracle version 9.0.6.
    /// </para><para></para>
    /// </summary>
    public class PACKAGE_TYPE_SYNC : iTableObjectSchema {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
        }

        public string TableName {
            get { return "PACKAGE_TYPE_SYNC"; }
        }

        /// <summary>
        /// Get a list of field descriptions.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path with no lock once the fill is done. The inner check keeps a thread
                // that waited from adding duplicate keys.
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // EVENT_ID is the only column passed true, and it is a decimal rather
                            // than a string.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal),13,true,22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),11,false,1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,false,7));
                            // PACKAGE_CODE is passed 14 and 5, the same as CODE in PACKAGE_TYPE.
                            ret.Add("PACKAGE_CODE", new FieldObjectDefinition("PACKAGE_CODE", typeof(string),14,false,5));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string),11,false,1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list in key order; callers all see the same object.
                return ret;
            }
        }
        #endregion

        /// <summary>
        /// Shared by all instances and empty until first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
    #endregion
}
