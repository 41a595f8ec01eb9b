/*
 * Holds the column layout of the ACCOUNTING_ENTITY table for an Oracle engine tagged 9.0.4. It
 * exposes the table name, a version object and a name-keyed map of column definitions. The map
 * lives in static fields shared by every instance of the class. The first read of Fields fills it
 * under a lock, and every later read, from any instance, returns that same list object. Each entry
 * pairs a column name with a FieldObjectDefinition built from that name, a CLR type, an
 * EngineDataType, a flag and a number. Because the container is a SortedList, callers that
 * enumerate Fields see columns in key order, not in the order of the Add calls.
 */
namespace BelnoLin.Schema.Oracle904
{
	
	
	/// <summary>
	/// The class holds 101 columns. Only ID passes true as the fourth FieldObjectDefinition
	/// argument; the other 100 pass false. Text and Char columns are typed string, Numeric columns
	/// are typed decimal, and there are no DateTime columns here.
	/// </summary>
	public class ACCOUNTING_ENTITY : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion holding 9, 0, 4 and EngineTypeEnum.Oracle is built on every read.
		/// Two reads therefore give two separate instances that carry the same values.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// This is fixed text and does not depend on the class name, so renaming the class leaves
		/// the reported table name unchanged.
		/// </summary>
		public string TableName
		{
			get
			{
				return "ACCOUNTING_ENTITY";
			}
		}
		
		/// <summary>
		/// This field is static, so one list serves all instances, and it also serves as the lock
		/// object in Fields. Keys use the default string comparer, which is case-sensitive:
		/// Fields["ID"] finds the entry, while Fields["id"] throws KeyNotFoundException from the
		/// SortedList indexer.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		/// <summary>
		/// This flag stays false until the whole fill has finished. It is the only thing that stops
		/// Fields from running the Add calls again, and nothing in this class ever resets it.
		/// </summary>
		private static bool retInit = false;
		
		/// <summary>
		/// The getter builds the column map lazily on first access. For example, enumerating the
		/// result yields BACKORD_FILL_RATE before ID even though ID is added first, because
		/// SortedList keeps keys in comparer order.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This first test lets every read after a completed fill return the list without
				// taking the lock.
				if ((retInit == false))
				{
					// Locking on the static list itself means threads that reach the fill at the
					// same moment run it one at a time.
					lock (ret)
					{
						// The test is repeated inside the lock because a thread that waited here
						// may find the list already filled by the thread ahead of it. Re-running
						// the Adds would throw ArgumentException from SortedList.Add on the first
						// duplicate key, ID.
						if ((retInit == false))
						{
							// Each key must equal the name passed to its definition and must be
							// unique in this list. If any Add throws, the entries added before it
							// stay in ret and retInit stays false. The next read then re-enters
							// the fill and throws again at ID, which is already present, so one
							// bad entry breaks every later read.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), EngineDataType.Text, true, 15));
							ret.Add("ENTITY_NAME", new FieldObjectDefinition("ENTITY_NAME", typeof(string), EngineDataType.Text, false, 50));
							ret.Add("ENTITY_ADDR_1", new FieldObjectDefinition("ENTITY_ADDR_1", typeof(string), EngineDataType.Text, false, 50));
							ret.Add("ENTITY_ADDR_2", new FieldObjectDefinition("ENTITY_ADDR_2", typeof(string), EngineDataType.Text, false, 50));
							ret.Add("ENTITY_ADDR_3", new FieldObjectDefinition("ENTITY_ADDR_3", typeof(string), EngineDataType.Text, false, 50));
							ret.Add("ENTITY_CITY", new FieldObjectDefinition("ENTITY_CITY", typeof(string), EngineDataType.Text, false, 30));
							ret.Add("ENTITY_STATE", new FieldObjectDefinition("ENTITY_STATE", typeof(string), EngineDataType.Text, false, 10));
							ret.Add("ENTITY_ZIPCODE", new FieldObjectDefinition("ENTITY_ZIPCODE", typeof(string), EngineDataType.Text, false, 10));
							ret.Add("ENTITY_COUNTRY", new FieldObjectDefinition("ENTITY_COUNTRY", typeof(string), EngineDataType.Text, false, 50));
							ret.Add("ENTITY_COUNTRY_ID", new FieldObjectDefinition("ENTITY_COUNTRY_ID", typeof(string), EngineDataType.Text, false, 15));
							// Char columns in this list carry 1 as their last argument, while Text
							// columns carry a range of values such as 3, 15, 25 or 50.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), EngineDataType.Text, false, 25));
							ret.Add("DEF_LANGUAGE_ID", new FieldObjectDefinition("DEF_LANGUAGE_ID", typeof(string), EngineDataType.Text, false, 3));
							ret.Add("FUNCTIONAL_CURRENCY_ID", new FieldObjectDefinition("FUNCTIONAL_CURRENCY_ID", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("XCHG_RATE_DATE", new FieldObjectDefinition("XCHG_RATE_DATE", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("XCHG_RATE_DEF_RCPT", new FieldObjectDefinition("XCHG_RATE_DEF_RCPT", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("COSTING_INTERLEVEL", new FieldObjectDefinition("COSTING_INTERLEVEL", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("COSTING_METHOD", new FieldObjectDefinition("COSTING_METHOD", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("COSTING_SOURCE", new FieldObjectDefinition("COSTING_SOURCE", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("COSTING_STD_LABOR", new FieldObjectDefinition("COSTING_STD_LABOR", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("COSTING_WIP_METHOD", new FieldObjectDefinition("COSTING_WIP_METHOD", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("COST_BY_TRACE_ID", new FieldObjectDefinition("COST_BY_TRACE_ID", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("BURDEN_SOURCE", new FieldObjectDefinition("BURDEN_SOURCE", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("FIFO_BY_LOCATION", new FieldObjectDefinition("FIFO_BY_LOCATION", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("EARNED_REV_METHOD", new FieldObjectDefinition("EARNED_REV_METHOD", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("VAT_ENABLED", new FieldObjectDefinition("VAT_ENABLED", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), EngineDataType.Text, false, 25));
							ret.Add("VAT_PAYB_EXPORT_ID", new FieldObjectDefinition("VAT_PAYB_EXPORT_ID", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("VAT_RECV_EXPORT_ID", new FieldObjectDefinition("VAT_RECV_EXPORT_ID", typeof(string), EngineDataType.Text, false, 15));
							// VAT_CATEGORY_REQD and VAT_ON_FREIGHT, like VERIFY_INTRASTAT below,
							// pair EngineDataType.Text with 1, while most neighbouring one-wide
							// columns use Char. Copying a neighbour's EngineDataType when editing
							// one of these changes what this map reports for it.
							ret.Add("VAT_CATEGORY_REQD", new FieldObjectDefinition("VAT_CATEGORY_REQD", typeof(string), EngineDataType.Text, false, 1));
							ret.Add("VAT_ON_FREIGHT", new FieldObjectDefinition("VAT_ON_FREIGHT", typeof(string), EngineDataType.Text, false, 1));
							// Every Numeric column in this list is typed decimal and carries 22 as
							// its last argument, whether it holds a sequence counter, a place
							// count, a variance or a rate.
							ret.Add("NEXT_VAT_SEQ", new FieldObjectDefinition("NEXT_VAT_SEQ", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("VAT_FILE_PREFIX", new FieldObjectDefinition("VAT_FILE_PREFIX", typeof(string), EngineDataType.Text, false, 5));
							ret.Add("VAT_FILE_ZEROS", new FieldObjectDefinition("VAT_FILE_ZEROS", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("VAT_FILE_PLACES", new FieldObjectDefinition("VAT_FILE_PLACES", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("VAT_BOOK_NUM_GEN", new FieldObjectDefinition("VAT_BOOK_NUM_GEN", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("INTRASTAT_ENABLED", new FieldObjectDefinition("INTRASTAT_ENABLED", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("VERIFY_INTRASTAT", new FieldObjectDefinition("VERIFY_INTRASTAT", typeof(string), EngineDataType.Text, false, 1));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), EngineDataType.Text, false, 3));
							ret.Add("NEXT_INTRASTAT_SEQ", new FieldObjectDefinition("NEXT_INTRASTAT_SEQ", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("INTRA_FILE_PREFIX", new FieldObjectDefinition("INTRA_FILE_PREFIX", typeof(string), EngineDataType.Text, false, 5));
							ret.Add("INTRA_FILE_ZEROS", new FieldObjectDefinition("INTRA_FILE_ZEROS", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("INTRA_FILE_PLACES", new FieldObjectDefinition("INTRA_FILE_PLACES", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("INTRASTAT_FREQ", new FieldObjectDefinition("INTRASTAT_FREQ", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("INTRA_ARRV_EXPT_ID", new FieldObjectDefinition("INTRA_ARRV_EXPT_ID", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("INTRA_DISP_EXPT_ID", new FieldObjectDefinition("INTRA_DISP_EXPT_ID", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("NEXT_ESL_SEQ", new FieldObjectDefinition("NEXT_ESL_SEQ", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("ESL_FILE_PREFIX", new FieldObjectDefinition("ESL_FILE_PREFIX", typeof(string), EngineDataType.Text, false, 5));
							ret.Add("ESL_FILE_ZEROS", new FieldObjectDefinition("ESL_FILE_ZEROS", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("ESL_FILE_PLACES", new FieldObjectDefinition("ESL_FILE_PLACES", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("ESL_FREQ", new FieldObjectDefinition("ESL_FREQ", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("ESL_EXPORT_ID", new FieldObjectDefinition("ESL_EXPORT_ID", typeof(string), EngineDataType.Text, false, 15));
							// The A_SHOW_ and D_SHOW_ groups list the same seven suffixes in the
							// same order, and every entry in both is Char with 1. Keep the two
							// groups matched when adding or removing a suffix.
							ret.Add("A_SHOW_COUNTRY", new FieldObjectDefinition("A_SHOW_COUNTRY", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("A_SHOW_EXCISE_PR", new FieldObjectDefinition("A_SHOW_EXCISE_PR", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("A_SHOW_PORT_ARRVL", new FieldObjectDefinition("A_SHOW_PORT_ARRVL", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("A_SHOW_PORT_TRANS", new FieldObjectDefinition("A_SHOW_PORT_TRANS", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("A_SHOW_REGION", new FieldObjectDefinition("A_SHOW_REGION", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("A_SHOW_SIRET_NO", new FieldObjectDefinition("A_SHOW_SIRET_NO", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("A_SHOW_TARIFF_CODE", new FieldObjectDefinition("A_SHOW_TARIFF_CODE", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("D_SHOW_COUNTRY", new FieldObjectDefinition("D_SHOW_COUNTRY", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("D_SHOW_EXCISE_PR", new FieldObjectDefinition("D_SHOW_EXCISE_PR", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("D_SHOW_PORT_ARRVL", new FieldObjectDefinition("D_SHOW_PORT_ARRVL", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("D_SHOW_PORT_TRANS", new FieldObjectDefinition("D_SHOW_PORT_TRANS", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("D_SHOW_REGION", new FieldObjectDefinition("D_SHOW_REGION", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("D_SHOW_SIRET_NO", new FieldObjectDefinition("D_SHOW_SIRET_NO", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("D_SHOW_TARIFF_CODE", new FieldObjectDefinition("D_SHOW_TARIFF_CODE", typeof(string), EngineDataType.Char, false, 1));
							// NEXT_PAY_BATCH_SEQ, PAY_FILE_PREFIX, PAY_FILE_ZEROS and
							// PAY_FILE_PLACES use the same four-column shape as the VAT, INTRA and
							// ESL groups above: a decimal counter, a Text prefix with 5, a Char
							// with 1 and a decimal with 22.
							ret.Add("NEXT_PAY_BATCH_SEQ", new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("PAY_FILE_PREFIX", new FieldObjectDefinition("PAY_FILE_PREFIX", typeof(string), EngineDataType.Text, false, 5));
							ret.Add("PAY_FILE_ZEROS", new FieldObjectDefinition("PAY_FILE_ZEROS", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("PAY_FILE_PLACES", new FieldObjectDefinition("PAY_FILE_PLACES", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("WITHHOLD_ENABLED", new FieldObjectDefinition("WITHHOLD_ENABLED", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("WH_CERTIF_EXPT_ID", new FieldObjectDefinition("WH_CERTIF_EXPT_ID", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("WH_SUMMARY_EXPT_ID", new FieldObjectDefinition("WH_SUMMARY_EXPT_ID", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("NEXT_WITHHOLD_SEQ", new FieldObjectDefinition("NEXT_WITHHOLD_SEQ", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("COMMISSION_SUPPORT", new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("COMM_PAYMENT_METH", new FieldObjectDefinition("COMM_PAYMENT_METH", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("WIPVAS_ENABLED", new FieldObjectDefinition("WIPVAS_ENABLED", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("DDP_ENABLED", new FieldObjectDefinition("DDP_ENABLED", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("REQ_ALLOC_LEVEL", new FieldObjectDefinition("REQ_ALLOC_LEVEL", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("DEF_SHIP_WEIGHT_UM", new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("BACKORD_FILL_RATE", new FieldObjectDefinition("BACKORD_FILL_RATE", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("PROJ_BURDEN_RULE", new FieldObjectDefinition("PROJ_BURDEN_RULE", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("REQ_APP1_LABEL", new FieldObjectDefinition("REQ_APP1_LABEL", typeof(string), EngineDataType.Text, false, 10));
							ret.Add("REQ_APP2_LABEL", new FieldObjectDefinition("REQ_APP2_LABEL", typeof(string), EngineDataType.Text, false, 10));
							ret.Add("REQ_APP3_LABEL", new FieldObjectDefinition("REQ_APP3_LABEL", typeof(string), EngineDataType.Text, false, 10));
							ret.Add("REQ_APP4_LABEL", new FieldObjectDefinition("REQ_APP4_LABEL", typeof(string), EngineDataType.Text, false, 10));
							ret.Add("REQ_GEN_ALL_TASKS", new FieldObjectDefinition("REQ_GEN_ALL_TASKS", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("REQ_CMNT_PWD_REQ", new FieldObjectDefinition("REQ_CMNT_PWD_REQ", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("DEF_CASH_MGT_BANK_AR", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AR", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("DEF_CASH_MGT_BANK_AP", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AP", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("CUST_BAL_INCL_TYPE", new FieldObjectDefinition("CUST_BAL_INCL_TYPE", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("FIN_BATCH_SINGLE_TRANS", new FieldObjectDefinition("FIN_BATCH_SINGLE_TRANS", typeof(string), EngineDataType.Char, false, 1));
							// The flag is set only after the last Add. A thread blocked on the
							// lock therefore sees true on its inner test and skips the fill
							// instead of adding duplicate keys.
							retInit = true;
						}
					}
				}
				// This returns the shared static list itself, not a copy. A caller that adds,
				// removes or replaces entries changes the columns that every other caller and
				// instance sees.
				return ret;
			}
		}
	}
}
