/*
 * Describes the Oracle 9.0.4 CARTON_LINE table. It uses a fixed version and table name, plus a
 * static four-entry column list that is filled on the first read of Fields under a lock on the
 * list. CARTON_ID and LINE_NO are the two entries passed true for the fourth argument.
 */
using System;
using System.Collections.Generic;   // SortedList<> collection

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Represents table CARTON_LINE version 9.0.4
    /// </summary>
    public class CARTON_LINE : iTableObjectSchema
    {

        #region "Table/Version Properties"

        /// <summary>
        /// Version Property.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// TableName Property.
        /// </summary>
        public String TableName
        {
            get
            {
                return "CARTON_LINE";
            }
        }

        #endregion

        #region "Field Info Properties"

        /// <summary>
        /// Returns Sorted List of FieldObjectDefinition
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {

            get
            {

                // This check skips the lock once the list is filled. The inner check stops a
                // thread that waited from adding the four keys again, which SortedList.Add would
                // reject.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30 ));
                            // LINE_NO is a Number column mapped to decimal with size 22, so line
                            // numbers are read as decimal rather than int.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22 ));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30 ));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, which iterates in key order: CARTON_ID, LINE_NO,
                // PART_ID, QTY.
                return ret;
            }

        }

        #endregion

        /// <summary>
        /// This static belongs to CARTON_LINE alone, because every table class keeps its own list
        /// and flag.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
