namespace BelnoLin.Schema.SqlServer700
{
	using System;
	using System.Collections.Generic;
	
	 /// <summary>
	 /// Schema of PAYABLE_INST, with one row per installment. The key is VOUCHER_ID plus INST_NO.
	 /// </summary>
	 public class PAYABLE_INST : iTableObjectSchema
	{
		#region "Constructors"
		
		public PAYABLE_INST() { }
		
		#endregion
		#region "Private Fields"
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		
		#endregion
		
		#region "iTableObjectSchema Implementation"
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }	
		}
		
		public string TableName
		{
			get { return "PAYABLE_INST"; }	
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{ 
				if (ret == null) 
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

					ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 22, true, 15));
					// INST_NO is part of the key, so installment numbers must be unique within a
					// voucher.
					ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 16, true, 5));
					ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4, false, 8));
					// TOTAL_AMOUNT, PAID_AMOUNT, PAY_STATUS and the date columns repeat the
					// columns of the same names on PAYABLE with identical type and size. Keep the
					// two tables aligned.
					ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5, false, 15));
					ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 5, false, 15));
					ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(String), 3, false, 1));
					ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(decimal), 5, false, 15));
				}
				return ret;
			}
		}
		
		#endregion
	}
}
