/*
 * Supplies Oracle 9.0.3 metadata for PAYABLE_INST: the table name, a version object and a static
 * column list. The first read of Fields builds that list under a lock, and all instances then
 * share it.
 */
using System;
using System.Collections.Generic;
using Synergy.Common.Interface;
using Synergy.Common.BaseClasses;
using Synergy.Common.Metadata;

namespace BelnoLin.Schema.Oracle903
{
    public class PAYABLE_INST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "PAYABLE_INST";
			}
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// VOUCHER_ID and INST_NO are the two entries passing true as the
							// fourth argument; every other column passes false.
							ret.Add(@"VOUCHER_ID", new FieldObjectDefinition(@"VOUCHER_ID", typeof(String), 14, true, 15));
							ret.Add(@"INST_NO", new FieldObjectDefinition(@"INST_NO", typeof(decimal), 13, true, 22));
							ret.Add(@"DUE_DATE", new FieldObjectDefinition(@"DUE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"TOTAL_AMOUNT", new FieldObjectDefinition(@"TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"PAID_AMOUNT", new FieldObjectDefinition(@"PAID_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"LAST_PAID_DATE", new FieldObjectDefinition(@"LAST_PAID_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"ZERO_DATE", new FieldObjectDefinition(@"ZERO_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"PAY_STATUS", new FieldObjectDefinition(@"PAY_STATUS", typeof(String), 11, false, 1));
							ret.Add(@"PAYMENT_DATE", new FieldObjectDefinition(@"PAYMENT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"AUTHORIZED_PAYMENT", new FieldObjectDefinition(@"AUTHORIZED_PAYMENT", typeof(decimal), 13, false, 22));
							// Set after the tenth Add, so the unlocked check at the top passes
							// only once the list holds all ten columns.
							retInit = true;
						}
					}
				}			
				// Returns the same list object to every caller and instance, not a copy.
				return ret;
			}
		}
	}
}
