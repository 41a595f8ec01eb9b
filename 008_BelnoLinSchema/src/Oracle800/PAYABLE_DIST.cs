/*
 * Describes the 14 columns of PAYABLE_DIST for Oracle 8.0.0. The Fields getter fills one static
 * SortedList the first time it runs, under a check, lock and recheck sequence on that list. Every
 * later call returns the same list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class PAYABLE_DIST : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "PAYABLE_DIST"; }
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
							// DIST_NO and ENTRY_NO are numeric yet pass true, as VOUCHER_ID does,
							// so the flag is not limited to string columns.
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							// AMOUNT_TYPE is the only CharProperty column in these tables with a
							// width of 2 rather than 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 30));
							ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							// CURRENCY_ID passes true even though it is listed after several
							// columns that pass false. The flag is set per entry, not by position,
							// and the listing order has no effect on the sorted key order.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
}
