/*
 * Describes the RECV_MEMO_APPLY table for Oracle 7.0.0 with five columns: two invoice IDs, an
 * amount, a date and INST_NO. Fields builds them into a static sorted list once and hands back
 * that same list afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle700
{
    public class RECV_MEMO_APPLY : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "RECV_MEMO_APPLY"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Both invoice ID columns pass true as the fourth argument; the three columns
					// after them pass false.
					ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(System.String), 22, true, 15));
					ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", typeof(System.String), 22, true, 15));
					ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(System.Decimal), 13, false, 22));
					ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 13, false, 22));
				}
				return ret;
			}
		}
    }

}
