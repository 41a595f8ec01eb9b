/*
 * Describes the RECEIVABLE_CURR table the same way: a constant name and version, and a static
 * SortedList of five column definitions. The list is built once, under a lock on itself, on the
 * first Fields read. Keys are enumerated in sorted order, so AMOUNT, BUY_RATE and CURRENCY_ID come
 * before INVOICE_ID, even though INVOICE_ID is added first.
 */
namespace BelnoLin.Schema.Oracle1100
{

	public class RECEIVABLE_CURR : iTableObjectSchema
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
				return "RECEIVABLE_CURR";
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
							// INVOICE_ID and CURRENCY_ID are the entries with true as the fourth
							// argument. INVOICE_ID goes 126, 126, 119 and keeps 119, while
							// CURRENCY_ID is added with 119 and ends at 126.
							ret.Add("INVOICE_ID",new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID",typeof(System.String),126, true,15));
							ret["INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID",typeof(System.String),126, true,15);
							ret["INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID",typeof(System.String),119, true,15);
							ret.Add("CURRENCY_ID",new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID",typeof(System.String),119, true,15));
							ret["CURRENCY_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID",typeof(System.String),126, true,15);
							ret["CURRENCY_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID",typeof(System.String),126, true,15);
							// The three Decimal columns use 107 and 22 in every write, so their
							// replacements change nothing.
							ret.Add("AMOUNT",new BelnoLin.Schema.FieldObjectDefinition("AMOUNT",typeof(System.Decimal),107, false,22));
							ret["AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("AMOUNT",typeof(System.Decimal),107, false,22);
							ret["AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("AMOUNT",typeof(System.Decimal),107, false,22);
							ret.Add("SELL_RATE",new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),107, false,22));
							ret["SELL_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),107, false,22);
							ret["SELL_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),107, false,22);
							ret.Add("BUY_RATE",new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),107, false,22));
							ret["BUY_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),107, false,22);
							ret["BUY_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),107, false,22);
							// Set only after the fifth column is written; until then every read
							// enters the lock.
							retInit=true;
						}
					}
				}

				return ret;
			}
		}

		public RECEIVABLE_CURR()
		{
		}
	}

}
