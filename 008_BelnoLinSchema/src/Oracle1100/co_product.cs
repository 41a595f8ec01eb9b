/*
 * Describes the columns of the CO_PRODUCT table for the Oracle engine at version 11.0.0 through
 * the iTableObjectSchema members. The column map lives in a static SortedList. The first read of
 * Fields fills it under a lock, and later reads from any instance get that same list back. Each
 * column is inserted with Add and then written twice more through the indexer, so the definition
 * left for a key is the one from its last statement. The members need no call order, and Fields
 * may be read before or after the others.
 */
namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Instances hold no state of their own. Both static fields are shared by every CO_PRODUCT
    /// object, so creating several instances neither rebuilds nor copies the column map.
    /// </summary>
    public class CO_PRODUCT : iTableObjectSchema
    {
		/// <summary>
		/// Column definitions keyed by column name. SortedList keeps its keys sorted with the
		/// default string comparer, so enumeration yields ALLOCATED_QTY before WORKORDER_TYPE
		/// rather than the order the columns are added below. The list object also serves as the
		/// lock for its own fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every column has been written. If any statement in the fill
		/// throws, it stays false and the next read of Fields enters the fill again.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Builds a new ObjectVersion on every read, always carrying 11, 0, 0 and the Oracle
		/// engine.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}

        /// <summary>
        /// Returned as a fixed literal that happens to match the class name; it is not derived from
        /// the type.
        /// </summary>
        public string TableName { get { return "CO_PRODUCT"; } }

		/// <summary>
		/// Returns the shared static list itself, not a copy. Any change a caller makes to it is
		/// therefore seen by every later reader through any instance.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the fill has finished, reads skip the lock and go straight to
				// the return.
				if (!retInit)
				{
					// Only one thread at a time can run the fill; any other thread that reached
					// this point waits here.
					lock (ret)
					{
						// Checked again inside the lock because a thread that waited may find the
						// list already filled by the thread ahead of it. Without this second check
						// it would call Add on keys already present, and SortedList.Add throws
						// ArgumentException for a duplicate key.
						if (!retInit)
						{
                            // Every column follows the same three steps. Add requires the key to
                            // be absent and inserts it. The two indexer assignments then replace
                            // the value in place, because the indexer overwrites an existing key.
                            // Only the third definition survives: for WORKORDER_TYPE the steps are
                            // NChar, Char, Char, so the stored type is Char.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NChar, true, 1));
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, true, 1);
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, true, 1);
                            // Traced: Varchar2, Varchar2, then NVarchar2, so WORKORDER_BASE_ID
                            // ends as NVarchar2. The CLR type, boolean and size argument are the
                            // same in all three steps.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 30);
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, true, 30);
                            // Traced: NVarchar2, then Varchar2 twice, so WORKORDER_LOT_ID ends as
                            // Varchar2. This is the reverse of WORKORDER_BASE_ID, which shows that
                            // the final statement, not the Add, decides the type.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, true, 3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 3);
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 3);
                            // WORKORDER_SPLIT_ID ends as NVarchar2 (Varchar2, Varchar2,
                            // NVarchar2). WORKORDER_SUB_ID below ends as Varchar2 (NVarchar2,
                            // Varchar2, Varchar2).
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 3);
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, true, 3);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, true, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 3);
                            // PART_ID ends as NVarchar2 and is the last of the six columns passed
                            // true for the boolean argument.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, true, 30);
                            // From DESIRED_QTY on, every column passes false for the boolean
                            // argument. The numeric columns use the CLR decimal type with
                            // OracleDbType.Decimal in all three steps, so their replacements
                            // repeat the same arguments. The OracleDbType value is cast to int, so
                            // the definition holds the enum's numeric value.
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["DESIRED_QTY"] = new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["DESIRED_QTY"] = new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            // LINE_STATUS: NChar, then Char twice, ending as Char.
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NChar, false, 1));
                            ret["LINE_STATUS"] = new FieldObjectDefinition("LINE_STATUS", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, 1);
                            ret["LINE_STATUS"] = new FieldObjectDefinition("LINE_STATUS", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, 1);
                            // The four cost-percent columns below are each stored as decimal with
                            // the same arguments in all three of their steps.
                            ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["MAT_COST_PERCENT"] = new FieldObjectDefinition("MAT_COST_PERCENT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["MAT_COST_PERCENT"] = new FieldObjectDefinition("MAT_COST_PERCENT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["LAB_COST_PERCENT"] = new FieldObjectDefinition("LAB_COST_PERCENT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["LAB_COST_PERCENT"] = new FieldObjectDefinition("LAB_COST_PERCENT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["BUR_COST_PERCENT"] = new FieldObjectDefinition("BUR_COST_PERCENT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["BUR_COST_PERCENT"] = new FieldObjectDefinition("BUR_COST_PERCENT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["SER_COST_PERCENT"] = new FieldObjectDefinition("SER_COST_PERCENT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["SER_COST_PERCENT"] = new FieldObjectDefinition("SER_COST_PERCENT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            // WAREHOUSE_ID ends as NVarchar2 after two Varchar2 steps.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 15);
                            // WIP_VAS_REQUIRED: NChar, then Char twice, ending as Char, like
                            // LINE_STATUS.
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NChar, false, 1));
                            ret["WIP_VAS_REQUIRED"] = new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, 1);
                            ret["WIP_VAS_REQUIRED"] = new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, 1);
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            // QTY_IS_RATIO starts as Char and ends as NChar. This is the opposite
                            // direction from LINE_STATUS and WIP_VAS_REQUIRED, which start as
                            // NChar and end as Char.
                            ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, 1));
                            ret["QTY_IS_RATIO"] = new FieldObjectDefinition("QTY_IS_RATIO", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, 1);
                            ret["QTY_IS_RATIO"] = new FieldObjectDefinition("QTY_IS_RATIO", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NChar, false, 1);
                            ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["QTY_PER"] = new FieldObjectDefinition("QTY_PER", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["QTY_PER"] = new FieldObjectDefinition("QTY_PER", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            // STATUS_EFF_DATE is a Date column mapped to System.DateTime and
                            // unchanged across its three steps. Although it is written last, it
                            // sorts between SER_COST_PERCENT and WAREHOUSE_ID in the list.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7);
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7);

							// Last statement inside the lock, so it is set only after every column
							// above has been written. Threads still waiting at the lock will then
							// skip the fill at the second check.
							retInit = true;
						}
					}
				}

				// Reached both after the fill and on the fast path, returning the same list object
				// either way.
				return ret;
			}
		}
	}
}
