/*
 * Declares DEMAND_SUPPLY_LINK for Oracle 8.0.0 as an iTableObjectSchema with twenty-eight columns.
 * The columns fall into a demand group and a supply group with matching shapes, plus warehouse,
 * part, quantity and audit columns. Fields adds all twenty-eight into a static SortedList the
 * first time it is read and returns that shared list from then on. ID is the only entry that
 * passes true as its boolean argument.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    /// <summary>
    /// Instances hold nothing; all column data lives in the static list below.
    /// </summary>
    public class DEMAND_SUPPLY_LINK : iTableObjectSchema
    {
        
        /// <summary>
        /// Shared by every DEMAND_SUPPLY_LINK instance. It is the object locked during the fill and
        /// the object returned to callers.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public ObjectVersion ObjectVersion 
        {
            get {
                    return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName 
        {
            get {
                    return "DEMAND_SUPPLY_LINK";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // Outer check for speed after the fill. The inner check under the lock stops a
                    // second thread from re-adding twenty-eight keys into an already full
                    // SortedList, which would throw on the first duplicate.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
                                // A decimal column declared with 13 and 22, the same pairing every
                                // decimal column in these schemas uses.
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                                ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), 14, false, 15));
                                ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), 14, false, 2));
                                ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), 14, false, 30));
                                ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), 14, false, 15));
                                ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), 14, false, 3));
                                ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), 14, false, 3));
                                ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), 13, false, 22));
                                ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), 13, false, 22));
                                // The SUPPLY_ entries repeat the DEMAND_ entries one for one, with
                                // the same types and numbers: SITE_ID 15, TYPE 2, BASE_ID 30,
                                // LOT_ID 15, SPLIT_ID 3, SUB_ID 3, and SEQ_NO and NO as decimals.
                                // The same string sizes appear on the DOC_ columns of
                                // DBR_EVENT_DETECT.
                                ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), 14, false, 15));
                                ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 14, false, 2));
                                ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 14, false, 30));
                                ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 14, false, 15));
                                ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 14, false, 3));
                                ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 14, false, 3));
                                ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 13, false, 22));
                                ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 13, false, 22));
                                // Added after both groups, but enumeration is by key, so it lands
                                // between TYPE and nothing after it, at the very end.
                                ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                                // Although added late, this key still enumerates among the other
                                // DEMAND_ keys because the list sorts by key.
                                ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), 14, false, 30));
                                ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), 14, false, 30));
                                ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                                ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                                ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), 13, false, 22));
                                // SUPPLY_MODE, TYPE and REALLOCATE are the flag-like strings here,
                                // declared with 11 and 1.
                                ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), 11, false, 1));
                                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                                ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 11, false, 1));
                                // Set after all twenty-eight Adds complete.
                                retInit = true;
                            }
                        }
                    }
                    // Callers get the entries sorted, starting ALLOCATED_QTY, CREATE_DATE,
                    // DEMAND_BASE_ID, and ending with TYPE, USER_ID, WAREHOUSE_ID.
                    return ret;
                    #endregion
            }
        }
    }
}
