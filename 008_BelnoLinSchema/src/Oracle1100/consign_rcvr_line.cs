/*
 * Describes the eighteen columns of the CONSIGN_RCVR_LINE table for the Oracle engine at version
 * 11.0.0. The first read of Fields fills a static SortedList inside a double-checked lock, and
 * every later read from any instance returns that list. Each column is added once and then
 * overwritten twice through the indexer. The last write decides the stored definition, so a
 * column's first and final database types can differ.
 */
namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Carries no instance state; both statics are shared by every CONSIGN_RCVR_LINE object.
    /// </summary>
    public class CONSIGN_RCVR_LINE : iTableObjectSchema
    {
		/// <summary>
		/// Sorted by key with the default string comparer, so DIMENSIONS_UM enumerates before
		/// RECEIVER_ID even though it is added later. The list doubles as its own lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the final column is written. A throw partway through leaves it false,
		/// so a later read enters the fill again.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}

        public string TableName { get { return "CONSIGN_RCVR_LINE"; } }

		/// <summary>
		/// Returns the shared list itself rather than a copy.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Reads after the fill skip the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock: a thread that waited here would otherwise call
						// Add on existing keys and get an ArgumentException from SortedList.
						if (!retInit)
						{
                            // RECEIVER_ID: Varchar2, Varchar2, then NVarchar2, so it is stored as
                            // NVarchar2. The indexer replaces the value for an existing key
                            // instead of throwing, which lets the two later steps follow the Add.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 15));
                            ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 15);
                            ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, true, 15);
                            // LINE_NO is decimal and, with RECEIVER_ID, one of the two columns
                            // passed true for the boolean argument. Every column after it passes
                            // false.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, true, 22));
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, true, 22);
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, true, 22);
                            // PURC_ORDER_ID ends as NVarchar2 (Varchar2, Varchar2, NVarchar2).
                            // PURC_ORDER_LINE_NO below keeps decimal in all three steps.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15));
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15);
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 15);
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            // PART_ID ends as NVarchar2 after two Varchar2 steps.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 30);
                            // USER_RECEIVED_QTY and RECEIVED_QTY are distinct keys, so both Add
                            // calls succeed. Each is stored as decimal.
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            // WAREHOUSE_ID: NVarchar2, then Varchar2 twice, ending as Varchar2.
                            // LOCATION_ID below runs the other way and ends as NVarchar2.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15);
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15));
                            ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15);
                            ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 15);
                            // TRANSACTION_ID and the measurement columns after it (PIECE_COUNT,
                            // LENGTH, WIDTH, HEIGHT) are decimal with the same arguments in each
                            // of their three steps.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            // DIMENSIONS_UM ends as NVarchar2 (Varchar2, Varchar2, NVarchar2).
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15));
                            ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15);
                            ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 15);
                            // REJECTED_QTY is decimal with unchanged arguments across its steps.
                            ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["REJECTED_QTY"] = new FieldObjectDefinition("REJECTED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["REJECTED_QTY"] = new FieldObjectDefinition("REJECTED_QTY", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            // HTS_CODE ends as NVarchar2, keeping the size argument 20 in every
                            // step.
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 20));
                            ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 20);
                            ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 20);
                            // ORIG_COUNTRY_ID starts as NVarchar2 and ends as Varchar2, with the
                            // size argument 50 in every step.
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 50));
                            ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 50);
                            ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 50);
                            // GROSS_WEIGHT is the last column written. After it, the list holds
                            // eighteen keys.
                            ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["GROSS_WEIGHT"] = new FieldObjectDefinition("GROSS_WEIGHT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["GROSS_WEIGHT"] = new FieldObjectDefinition("GROSS_WEIGHT", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);

							// Set only once all eighteen columns are in place.
							retInit = true;
						}
					}
				}

				// Returns the shared list on both the fill path and the fast path.
				return ret;
			}
		}
	}
}
