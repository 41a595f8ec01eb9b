/*
 * Applies the same scheme to the RECEIVABLE_BINARY table: a constant name and version, plus a
 * static, lock-guarded SortedList of four column definitions. The list is filled on the first
 * Fields read and then returned, shared, to every caller.
 */
namespace BelnoLin.Schema.Oracle1100
{

	public class RECEIVABLE_BINARY : iTableObjectSchema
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
				return "RECEIVABLE_BINARY";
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
							ret.Add("INVOICE_ID",new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID",typeof(System.String),126, true,15));
							ret["INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID",typeof(System.String),126, true,15);
							ret["INVOICE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID",typeof(System.String),119, true,15);
							// TYPE and INVOICE_ID are the two entries built with true as the
							// fourth argument here. TYPE goes 117, 104, 104 and keeps 104.
							ret.Add("TYPE",new BelnoLin.Schema.FieldObjectDefinition("TYPE",typeof(System.String),117, true,1));
							ret["TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("TYPE",typeof(System.String),104, true,1);
							ret["TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("TYPE",typeof(System.String),104, true,1);
							// BITS is the only Byte[] column. Its last argument is 4000 in the Add
							// and the first replacement but 0 in the final write, so the list
							// holds 102 with 0.
							ret.Add("BITS",new BelnoLin.Schema.FieldObjectDefinition("BITS",typeof(System.Byte[]),102, false,4000));
							ret["BITS"] = new BelnoLin.Schema.FieldObjectDefinition("BITS",typeof(System.Byte[]),102, false,4000);
							ret["BITS"] = new BelnoLin.Schema.FieldObjectDefinition("BITS",typeof(System.Byte[]),102, false,0);
							ret.Add("BITS_LENGTH",new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),107, false,22));
							ret["BITS_LENGTH"] = new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),107, false,22);
							ret["BITS_LENGTH"] = new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),107, false,22);
							// Set after the fourth column is written; later reads return the list
							// without locking.
							retInit=true;
						}
					}
				}

				return ret;
			}
		}

		public RECEIVABLE_BINARY()
		{
		}
	}

}
