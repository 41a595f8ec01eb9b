/*
 * Describes the columns of the INVENTORY_TRANS table to callers of the iTableObjectSchema members:
 * a constant table name, a version built from ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle), and
 * a sorted list of field definitions keyed by column name. The field list lives in a static
 * SortedList that every instance of the class shares, and it is filled lazily on the first read of
 * Fields, under a lock with a double check of the static retInit flag. Each column is first
 * inserted with Add and may then be replaced by indexer assignments, so only the last definition
 * written for a key is kept. Callers need no setup call; the first read of Fields does the work
 * and every later read returns the same list.
 */
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Holds no instance state of its own, so every instance reports the same name and the same
	/// version arguments and hands out the very same static field list. Creating several instances
	/// therefore never builds the column list more than the one time the static flag allows.
	/// </summary>
	public class INVENTORY_TRANS : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is constructed on every read from fixed arguments; nothing is cached
		/// here, unlike the field list below.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get 
			{
				// The arguments are fixed at 11, 0, 0 and EngineTypeEnum.Oracle, the same values
				// ISSUE_REASON uses, so both tables are tagged with one version.
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Returns a constant that matches the class name; nothing is computed, and changing it
		/// would change the name callers see for this table.
		/// </summary>
		public string TableName 
		{
			get
			{
				return "INVENTORY_TRANS";
			}
		}

		/// <summary>
		/// Shared store for the column definitions, keyed by column name. Because it is static,
		/// there is one list for the whole process rather than one per instance, and it also serves
		/// as the lock object for its own first fill. SortedList keeps entries ordered by key with
		/// the default string comparer, so enumeration yields columns in key order, for example
		/// ACT_BURDEN_COST before ADD_BURDEN, and not in the order they are added below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every column has been written, so a true value means the list is
		/// complete. It is never reset, so once set, no later read adds anything.
		/// </summary>
		private static  bool retInit = false;
		/// <summary>
		/// Returns the shared column list, building it on the first read. The caller receives the
		/// static list itself, not a copy made here, so anything a caller adds, removes or replaces
		/// in it is seen by every other reader through any INVENTORY_TRANS instance.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				// Fast path: once the list is complete this test skips the lock, so every read
				// after the first costs one flag check.
				if (!retInit)
				{
					// Serialises the first fill: threads that all saw retInit as false wait here,
					// and only one at a time runs the body.
					lock(ret)
					{
						// Second check inside the lock: a thread that gets in after another has
						// finished the fill sees true and goes straight to the return. Without it,
						// that thread would call Add again for keys already present, which
						// SortedList rejects with an ArgumentException.
						if (!retInit)
						{
							// Every column follows one shape: Add inserts the key, then indexer
							// assignments replace the value under that key. The arguments are the
							// column name, the CLR type, a GeneralDBTypeEnum code cast to int, a
							// flag, and a size. The flag is true for TRANSACTION_ID and false for
							// every other column in this table. If any step in this block throws,
							// retInit stays false while the entries added so far remain, so the
							// next read re-enters the block and its first Add throws for the key
							// already present.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)GeneralDBTypeEnum.Double , true , 22 ));
							// Both indexer writes for TRANSACTION_ID use the same arguments as the
							// Add, so the stored definition is decimal, Double, flag true, size
							// 22, and the list still holds one entry for this key.
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)GeneralDBTypeEnum.Double , true , 22 );
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)GeneralDBTypeEnum.Double , true , 22 );
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)GeneralDBTypeEnum.AnsiStringFixedLength , false , 1 ));
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)GeneralDBTypeEnum.AnsiStringFixedLength , false , 1 );
							// This last write is the one kept for WORKORDER_TYPE: Add and the
							// first overwrite give AnsiStringFixedLength, and this line turns it
							// into Char with size 1. Changing either earlier line for this key
							// would have no effect on the result.
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)GeneralDBTypeEnum.Char , false , 1 );
							// WORKORDER_BASE_ID starts as StringFixedLength and ends as String
							// after the next write. Across all keys in this list the CLR type and
							// size never change from one write to the next; only the
							// GeneralDBTypeEnum code may differ, and the last write decides it.
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 30 ));
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 30 );
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 30 );
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 3 ));
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 3 );
							// Here the order runs the other way: WORKORDER_LOT_ID is String after
							// Add and the first overwrite, and this final write makes it
							// StringFixedLength, size 3.
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 3 );
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 3 ));
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 3 );
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 3 );
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 3 ));
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 3 );
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 3 );
							// Every decimal column in this table uses the Double code and size 22,
							// and its three writes are identical, so each keeps exactly what Add
							// stored; the same holds for the other numeric keys further down.
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["REQ_PIECE_NO"] = new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["REQ_PIECE_NO"] = new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							// CUST_ORDER_ID is added as StringFixedLength and both overwrites make
							// it String, size 15; PURC_ORDER_ID and PART_ID below follow the same
							// path, ending as String with sizes 15 and 30.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 ));
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 ));
							ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 30 ));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 30 );
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 30 );
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)GeneralDBTypeEnum.AnsiStringFixedLength , false , 1 ));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), (int)GeneralDBTypeEnum.AnsiStringFixedLength , false , 1 );
							// TYPE ends as Char with size 1 after an Add and an overwrite that
							// both used AnsiStringFixedLength.
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), (int)GeneralDBTypeEnum.Char , false , 1 );
							// CLASS goes the opposite way from TYPE just above: Add stores Char,
							// and both overwrites store AnsiStringFixedLength, so
							// AnsiStringFixedLength is what readers get.
							ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), (int)GeneralDBTypeEnum.Char , false , 1 ));
							ret["CLASS"] = new FieldObjectDefinition("CLASS", typeof(string), (int)GeneralDBTypeEnum.AnsiStringFixedLength , false , 1 );
							ret["CLASS"] = new FieldObjectDefinition("CLASS", typeof(string), (int)GeneralDBTypeEnum.AnsiStringFixedLength , false , 1 );
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["COSTED_QTY"] = new FieldObjectDefinition("COSTED_QTY", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["COSTED_QTY"] = new FieldObjectDefinition("COSTED_QTY", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							// Date columns use typeof(System.DateTime), the DateTime code and size
							// 7, with all three writes agreeing; CREATE_DATE and LAST_RETRO_DATE
							// below are built the same way.
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), (int)GeneralDBTypeEnum.DateTime , false , 7 ));
							ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), (int)GeneralDBTypeEnum.DateTime , false , 7 );
							ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), (int)GeneralDBTypeEnum.DateTime , false , 7 );
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 ));
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							// LOCATION_ID is String for the first two writes and StringFixedLength
							// after the third, so its final code differs from WAREHOUSE_ID just
							// above, which ends as String.
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 ));
							ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 );
							// DESCRIPTION is the widest column here at size 120; it is added as
							// StringFixedLength and ends as String.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 120 ));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)GeneralDBTypeEnum.String , false , 120 );
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)GeneralDBTypeEnum.String , false , 120 );
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 20 ));
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 20 );
							// USER_ID ends as StringFixedLength, size 20, because this final write
							// replaces the String value that Add and the first overwrite stored.
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 20 );
							ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 30 ));
							ret["GL_ADJ_ACCT_ID"] = new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 30 );
							ret["GL_ADJ_ACCT_ID"] = new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 30 );
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), (int)GeneralDBTypeEnum.AnsiStringFixedLength , false , 1 ));
							ret["POSTING_CANDIDATE"] = new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), (int)GeneralDBTypeEnum.AnsiStringFixedLength , false , 1 );
							// POSTING_CANDIDATE, like TYPE and XFER_IN_TRANSIT further down, ends
							// as Char after two AnsiStringFixedLength writes.
							ret["POSTING_CANDIDATE"] = new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), (int)GeneralDBTypeEnum.Char , false , 1 );
							ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 ));
							ret["ADJ_REASON_ID"] = new FieldObjectDefinition("ADJ_REASON_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["ADJ_REASON_ID"] = new FieldObjectDefinition("ADJ_REASON_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)GeneralDBTypeEnum.DateTime , false , 7 ));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)GeneralDBTypeEnum.DateTime , false , 7 );
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)GeneralDBTypeEnum.DateTime , false , 7 );
							ret.Add("ADD_BURDEN", new FieldObjectDefinition("ADD_BURDEN", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["ADD_BURDEN"] = new FieldObjectDefinition("ADD_BURDEN", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["ADD_BURDEN"] = new FieldObjectDefinition("ADD_BURDEN", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("TRANSFER_TRANS_ID", new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["TRANSFER_TRANS_ID"] = new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["TRANSFER_TRANS_ID"] = new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 ));
							ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret.Add("XFER_IN_TRANSIT", new FieldObjectDefinition("XFER_IN_TRANSIT", typeof(string), (int)GeneralDBTypeEnum.AnsiStringFixedLength , false , 1 ));
							ret["XFER_IN_TRANSIT"] = new FieldObjectDefinition("XFER_IN_TRANSIT", typeof(string), (int)GeneralDBTypeEnum.AnsiStringFixedLength , false , 1 );
							ret["XFER_IN_TRANSIT"] = new FieldObjectDefinition("XFER_IN_TRANSIT", typeof(string), (int)GeneralDBTypeEnum.Char , false , 1 );
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 ));
							ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["IBT_LINE_NO"] = new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["IBT_LINE_NO"] = new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("FROM_WBS_CODE", new FieldObjectDefinition("FROM_WBS_CODE", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 30 ));
							ret["FROM_WBS_CODE"] = new FieldObjectDefinition("FROM_WBS_CODE", typeof(string), (int)GeneralDBTypeEnum.String , false , 30 );
							ret["FROM_WBS_CODE"] = new FieldObjectDefinition("FROM_WBS_CODE", typeof(string), (int)GeneralDBTypeEnum.String , false , 30 );
							ret.Add("TO_WBS_CODE", new FieldObjectDefinition("TO_WBS_CODE", typeof(string), (int)GeneralDBTypeEnum.String , false , 30 ));
							ret["TO_WBS_CODE"] = new FieldObjectDefinition("TO_WBS_CODE", typeof(string), (int)GeneralDBTypeEnum.String , false , 30 );
							// TO_WBS_CODE ends as StringFixedLength, while FROM_WBS_CODE above and
							// WBS_CODE below both end as String, all with size 30.
							ret["TO_WBS_CODE"] = new FieldObjectDefinition("TO_WBS_CODE", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 30 );
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 30 ));
							ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(string), (int)GeneralDBTypeEnum.String , false , 30 );
							ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(string), (int)GeneralDBTypeEnum.String , false , 30 );
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 ));
							ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 );
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 ));
							ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 3 ));
							ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 3 );
							ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 3 );
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 8 ));
							ret["REVISION_ID"] = new FieldObjectDefinition("REVISION_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 8 );
							ret["REVISION_ID"] = new FieldObjectDefinition("REVISION_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 8 );
							ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 ));
							ret["STAGE_ID"] = new FieldObjectDefinition("STAGE_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["STAGE_ID"] = new FieldObjectDefinition("STAGE_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 ));
							ret["ISSUE_REAS_ID"] = new FieldObjectDefinition("ISSUE_REAS_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["ISSUE_REAS_ID"] = new FieldObjectDefinition("ISSUE_REAS_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 );
							ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 ));
							ret["ACT_RATE_ID"] = new FieldObjectDefinition("ACT_RATE_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["ACT_RATE_ID"] = new FieldObjectDefinition("ACT_RATE_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 ));
							ret["ACT_PERIOD_ID"] = new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["ACT_PERIOD_ID"] = new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 );
							ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 ));
							ret["RETRO_RATE_ID"] = new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["RETRO_RATE_ID"] = new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 ));
							ret["RETRO_PERIOD_ID"] = new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret["RETRO_PERIOD_ID"] = new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 );
							// RETRO_RATE_CODE follows the CLASS pattern: added as Char, then
							// replaced twice with AnsiStringFixedLength, which is the value kept.
							ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), (int)GeneralDBTypeEnum.Char , false , 1 ));
							ret["RETRO_RATE_CODE"] = new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), (int)GeneralDBTypeEnum.AnsiStringFixedLength , false , 1 );
							ret["RETRO_RATE_CODE"] = new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), (int)GeneralDBTypeEnum.AnsiStringFixedLength , false , 1 );
							ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE", typeof(System.DateTime), (int)GeneralDBTypeEnum.DateTime , false , 7 ));
							ret["LAST_RETRO_DATE"] = new FieldObjectDefinition("LAST_RETRO_DATE", typeof(System.DateTime), (int)GeneralDBTypeEnum.DateTime , false , 7 );
							ret["LAST_RETRO_DATE"] = new FieldObjectDefinition("LAST_RETRO_DATE", typeof(System.DateTime), (int)GeneralDBTypeEnum.DateTime , false , 7 );
							ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 ));
							ret["COUNT_SEQUENCE"] = new FieldObjectDefinition("COUNT_SEQUENCE", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							ret["COUNT_SEQUENCE"] = new FieldObjectDefinition("COUNT_SEQUENCE", typeof(decimal), (int)GeneralDBTypeEnum.Double , false , 22 );
							// From SITE_ID on, each key gets only the Add plus one indexer write,
							// so the second value decides. SITE_ID ends as StringFixedLength,
							// USER_DIMENSION_1 as String, USER_DIMENSION_2 as StringFixedLength
							// and LOCATION_HOLD_CODE_ID as String, each with size 15.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 ));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 );
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 ));
							ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 ));
							ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 );
							ret.Add("LOCATION_HOLD_CODE_ID", new FieldObjectDefinition("LOCATION_HOLD_CODE_ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 15 ));
							ret["LOCATION_HOLD_CODE_ID"] = new FieldObjectDefinition("LOCATION_HOLD_CODE_ID", typeof(string), (int)GeneralDBTypeEnum.String , false , 15 );
							// RET_COST_ZERO is written once, by Add alone, so its Char code and
							// size 1 come straight from this line; it is the last of the 62
							// distinct keys added.
							ret.Add("RET_COST_ZERO", new FieldObjectDefinition("RET_COST_ZERO", typeof(string), (int)GeneralDBTypeEnum.Char , false , 1 ));
							// Marking completion only after the final Add means a failure anywhere
							// earlier leaves the flag false; once it is true, every later read
							// skips the lock and this block.
							retInit = true;
						}
					}
				}
				// The first caller and all later callers get the same list object; after the first
				// read it holds 62 entries, one per distinct key written above.
				return ret;
			}
		}
	}
}
