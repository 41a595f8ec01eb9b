/*
 * Holds the ten column definitions of PAYABLE_INST for Oracle 8.0.0 in a static SortedList. The
 * Fields getter fills it once, guarded by a check outside and inside a lock on the list, and
 * returns it as a shared instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class PAYABLE_INST : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "PAYABLE_INST"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, true, 15));
							// INST_NO joins VOUCHER_ID as the second column passing true. It is a
							// decimal with the DoubleProperty kind, like the amount columns below
							// it.
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, true, 22));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							retInit = true;
						}
					}
				}
				// Every call, including the first, returns the same list object, so the
				// FieldObjectDefinition entries one caller reads are the very objects every other
				// caller holds.
				return ret;
			}
		}
		
	}
}
