/*
 * Describes the four columns of PAYABLE_BINARY for Oracle 9.0.7 through a static list that is
 * filled once under a lock. Only VOUCHER_ID and TYPE carry the true flag.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle907
{
	public class PAYABLE_BINARY: iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle);}}
		public string TableName {get{return "PAYABLE_BINARY";}}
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
							ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,true,1));
							// BITS is a LongRaw column typed as a byte array and given length 0.
							// The Number column BITS_LENGTH is declared beside it as decimal.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(Byte[]),Synergy.DatabaseSchema.ConstantForDataType.LongRaw,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
