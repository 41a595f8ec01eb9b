/*
 * Describes the OPERATION_BINARY table for Oracle 9.0.6: a version tag, the table name and nine
 * column definitions. The Fields getter adds the columns once into a static list that all
 * instances share. A check before and after taking the lock on that list guards the fill.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Odbc;

namespace BelnoLin.Schema.Oracle906 {
    #region BusinessObject
    /// <summary>
    /// <para>Provides methods to get field descriptions for OPERATION_BINARY table on Oracle version 9.0.6.
    /// </para><para></para>
    /// </summary>
    public class OPERATION_BINARY : iTableObjectSchema {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
        }

        public string TableName {
            get { return "OPERATION_BINARY"; }
        }

        /// <summary>
        /// Get a list of field descriptions.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Skips the lock once the list is filled. The inner check stops a waiting thread
                // from adding the keys again, which SortedList.Add rejects with ArgumentException.
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // The boolean is true for the first seven columns, WORKORDER_TYPE
                            // through TYPE, and false for BITS and BITS_LENGTH.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),11,true,1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),14,true,30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),14,true,3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),14,true,3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),14,true,3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal),13,true,22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),11,true,1));
                            // BITS is the only byte[] column in these schemas, and its last
                            // argument is 0 where every other column carries a positive number.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]),2,false,0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                // The same list object goes to every caller, enumerated in key order rather than
                // Add order.
                return ret;
            }
        }
        #endregion

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
    #endregion
}
