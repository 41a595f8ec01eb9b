/*
 * Gives the ten column definitions of PAYABLE_INST for Oracle 9.0.7 by filling a static sorted
 * list on the first read of Fields and returning that same shared list on each later read. The
 * fill runs under a lock on the list, with the flag tested again inside it, so concurrent first
 * reads add each column once.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle907
{
	public class PAYABLE_INST: iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle);}}
		public string TableName {get{return "PAYABLE_INST";}}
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
							// VOUCHER_ID and INST_NO are the two entries with the true flag.
							// INST_NO is a decimal Number of length 22, like DIST_NO in
							// PAYABLE_DIST.
							ret.Add("INST_NO",new FieldObjectDefinition("INST_NO",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,true,22));
							ret.Add("DUE_DATE",new FieldObjectDefinition("DUE_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("PAID_AMOUNT",new FieldObjectDefinition("PAID_AMOUNT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("LAST_PAID_DATE",new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("ZERO_DATE",new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							// PAY_STATUS is the only Bit column here and is declared as a
							// one-character string.
							ret.Add("PAY_STATUS",new FieldObjectDefinition("PAY_STATUS",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("PAYMENT_DATE",new FieldObjectDefinition("PAYMENT_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("AUTHORIZED_PAYMENT",new FieldObjectDefinition("AUTHORIZED_PAYMENT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							// The flag is raised only after the tenth Add returns.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
