namespace BelnoLin.Schema.SqlServer700
{
	using System;
	using System.Collections.Generic;
	
	 /// <summary>
	 /// Schema of PAYABLE_CURR, which has one row per voucher and currency. Its key is VOUCHER_ID
	 /// plus CURRENCY_ID, so a voucher cannot hold the same currency twice.
	 /// </summary>
	 public class PAYABLE_CURR : iTableObjectSchema
	{
		#region "Constructors"
		
		public PAYABLE_CURR() { }
		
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
			get { return "PAYABLE_CURR"; }	
		}
		
		/// <summary>
		/// Built once on the first read, then the same list is returned. Entries come back sorted
		/// by column name.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{ 
				if (ret == null) 
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

					ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 22, true, 15));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
					// AMOUNT, SELL_RATE and BUY_RATE mirror the size-15 decimal columns of the
					// same names on PAYABLE.
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
				}
				return ret;
			}
		}
		
		#endregion
	}
}
