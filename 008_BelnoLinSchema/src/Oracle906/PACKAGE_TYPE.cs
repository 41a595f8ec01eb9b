/*
 * Describes the PACKAGE_TYPE table for Oracle 9.0.6: a version tag, the table name and five column
 * definitions. The Fields getter adds them once into a static list that all instances share. Its
 * flag is checked both outside and inside a lock on that list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Odbc;

namespace BelnoLin.Schema.Oracle906 {
    #region BusinessObject
    /// <summary>
    /// <para>Provides methods to get field descriptions for PACKAGE_TYPE table on Oracle version 9.0.6.
    /// </para><para></para>
    /// </summary>
    public class PACKAGE_TYPE : iTableObjectSchema {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
        }

        public string TableName {
            get { return "PACKAGE_TYPE"; }
        }

        /// <summary>
        /// Get a list of field descriptions.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Skips the lock once the list is filled. The check inside the lock stops a
                // waiting thread from adding keys that already exist, which would throw.
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // CODE is the only column passed true; the other four pass false.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string),14,true,5));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal),13,false,22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal),13,false,22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal),13,false,22));
                            ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(string),14,false,15));
                            retInit = true;
                        }
                    }
                }
                // The same shared list is returned to every caller, ordered by key.
                return ret;
            }
        }
        #endregion

        /// <summary>
        /// One static list for all instances, empty before the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
    #endregion
}
