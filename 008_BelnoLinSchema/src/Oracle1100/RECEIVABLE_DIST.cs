/*
 * Describes the RECEIVABLE_DIST table: a constant name and version, and a static SortedList of
 * fifteen column definitions shared by all instances. The first Fields read takes a lock on the
 * list, adds each column, overwrites some of them, and marks the list ready. Later reads return
 * the same list directly. Four entries are built with true as the fourth argument: INVOICE_ID,
 * DIST_NO, ENTRY_NO and CURRENCY_ID.
 */
namespace BelnoLin.Schema.Oracle1100
{

	public class RECEIVABLE_DIST : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<System.String, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;

		public BelnoLin.Schema.ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,BelnoLin.Schema.EngineTypeEnum.Oracle);
			}
		}

		public System.String TableName
		{
			get
			{
				return "RECEIVABLE_DIST";
			}
		}

		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// INVOICE_ID here goes 119, 126, 126 and keeps 126, the opposite of
							// its final value in RECEIVABLE and RECEIVABLE_CURR. Each class's list
							// stands on its own.
							ret.Add("INVOICE_ID",new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID",typeof(System.String),119, true,15));
							ret["INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID",typeof(System.String),126, true,15);
							ret["INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID",typeof(System.String),126, true,15);
							// DIST_NO and ENTRY_NO are Decimal columns built with true as the
							// fourth argument, and all three writes of each agree.
							ret.Add("DIST_NO",new BelnoLin.Schema.FieldObjectDefinition("DIST_NO",typeof(System.Decimal),107, true,22));
							ret["DIST_NO"] = new BelnoLin.Schema.FieldObjectDefinition("DIST_NO",typeof(System.Decimal),107, true,22);
							ret["DIST_NO"] = new BelnoLin.Schema.FieldObjectDefinition("DIST_NO",typeof(System.Decimal),107, true,22);
							ret.Add("ENTRY_NO",new BelnoLin.Schema.FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),107, true,22));
							ret["ENTRY_NO"] = new BelnoLin.Schema.FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),107, true,22);
							ret["ENTRY_NO"] = new BelnoLin.Schema.FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),107, true,22);
							ret.Add("AMOUNT",new BelnoLin.Schema.FieldObjectDefinition("AMOUNT",typeof(System.Decimal),107, false,22));
							ret["AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("AMOUNT",typeof(System.Decimal),107, false,22);
							ret["AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("AMOUNT",typeof(System.Decimal),107, false,22);
							// AMOUNT_TYPE is the only string column here with last argument 2. It
							// goes 117, 104, 104 and keeps 104.
							ret.Add("AMOUNT_TYPE",new BelnoLin.Schema.FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),117, false,2));
							ret["AMOUNT_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),104, false,2);
							ret["AMOUNT_TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),104, false,2);
							// GL_ACCOUNT_ID has last argument 30 and goes 126, 126, 119, ending at
							// 119.
							ret.Add("GL_ACCOUNT_ID",new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),126, false,30));
							ret["GL_ACCOUNT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),126, false,30);
							ret["GL_ACCOUNT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),119, false,30);
							ret.Add("NATIVE_AMOUNT",new BelnoLin.Schema.FieldObjectDefinition("NATIVE_AMOUNT",typeof(System.Decimal),107, false,22));
							ret["NATIVE_AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("NATIVE_AMOUNT",typeof(System.Decimal),107, false,22);
							ret["NATIVE_AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("NATIVE_AMOUNT",typeof(System.Decimal),107, false,22);
							// POSTING_STATUS goes 104, 104, 117 and keeps 117.
							ret.Add("POSTING_STATUS",new BelnoLin.Schema.FieldObjectDefinition("POSTING_STATUS",typeof(System.String),104, false,1));
							ret["POSTING_STATUS"] = new BelnoLin.Schema.FieldObjectDefinition("POSTING_STATUS",typeof(System.String),104, false,1);
							ret["POSTING_STATUS"] = new BelnoLin.Schema.FieldObjectDefinition("POSTING_STATUS",typeof(System.String),117, false,1);
							ret.Add("POSTING_DATE",new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106, false,7));
							ret["POSTING_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106, false,7);
							ret["POSTING_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106, false,7);
							// BATCH_ID ends at 119 after two writes of 126.
							ret.Add("BATCH_ID",new BelnoLin.Schema.FieldObjectDefinition("BATCH_ID",typeof(System.String),126, false,15));
							ret["BATCH_ID"] = new BelnoLin.Schema.FieldObjectDefinition("BATCH_ID",typeof(System.String),126, false,15);
							ret["BATCH_ID"] = new BelnoLin.Schema.FieldObjectDefinition("BATCH_ID",typeof(System.String),119, false,15);
							ret.Add("CREATE_DATE",new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106, false,7));
							ret["CREATE_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106, false,7);
							ret["CREATE_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106, false,7);
							// SITE_ID's replacement comes after ENTITY_ID is added. That still
							// works, because it follows SITE_ID's own Add. ENTITY_ID is never
							// replaced and keeps 126 with 5, while SITE_ID ends at 119.
							ret.Add("SITE_ID",new BelnoLin.Schema.FieldObjectDefinition("SITE_ID",typeof(System.String),126, false,15));
							ret.Add("ENTITY_ID",new BelnoLin.Schema.FieldObjectDefinition("ENTITY_ID",typeof(System.String),126, false,5));
							ret["SITE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("SITE_ID",typeof(System.String),119, false,15);
							// CURRENCY_ID is added late but lands in sorted position, so
							// enumeration yields it before DIST_NO. It ends at 126 with true as
							// the fourth argument.
							ret.Add("CURRENCY_ID",new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID",typeof(System.String),119, true,15));
							ret["CURRENCY_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID",typeof(System.String),126, true,15);
							ret["CURRENCY_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID",typeof(System.String),126, true,15);
							// NATIVE is the last column written. It goes 104, 104, 117 and keeps
							// 117.
							ret.Add("NATIVE",new BelnoLin.Schema.FieldObjectDefinition("NATIVE",typeof(System.String),104, false,1));
							ret["NATIVE"] = new BelnoLin.Schema.FieldObjectDefinition("NATIVE",typeof(System.String),104, false,1);
							ret["NATIVE"] = new BelnoLin.Schema.FieldObjectDefinition("NATIVE",typeof(System.String),117, false,1);
							// Set after the fifteenth column; from here on, reads skip the lock.
							retInit=true;
						}
					}
				}

				// Returns the shared static list itself, so changes a caller makes to it are seen
				// by every RECEIVABLE_DIST reader.
				return ret;
			}
		}

		public RECEIVABLE_DIST()
		{
		}
	}

}
