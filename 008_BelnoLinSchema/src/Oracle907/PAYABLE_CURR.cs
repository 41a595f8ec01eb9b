/*
 * Supplies the five column definitions of PAYABLE_CURR for Oracle 9.0.7. The static list is filled
 * once on the first read of Fields, under a lock with a second flag check, and the same list is
 * returned on every read after that.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle907
{
	public class PAYABLE_CURR: iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle);}}
		public string TableName {get{return "PAYABLE_CURR";}}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if(!retInit)
				{
					lock (ret)
					{
						//Test Again with Lock
						if(!retInit)
						{
							// The true flag is set on VOUCHER_ID and CURRENCY_ID only. AMOUNT,
							// SELL_RATE and BUY_RATE are decimal Number columns of length 22.
							ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,true,15));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,true,15));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
