/*
 * Lists the 14 columns of PAYABLE_DIST for Oracle 9.0.7 as FieldObjectDefinition entries, built
 * once into a class-static SortedList the first time Fields is read and shared by all instances
 * afterwards. A flag tested before and inside a lock on the list keeps concurrent first reads from
 * adding the entries twice.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle907
{
	public class PAYABLE_DIST: iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle);}}
		public string TableName {get{return "PAYABLE_DIST";}}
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
							// Four entries carry the true flag: VOUCHER_ID, DIST_NO, ENTRY_NO and,
							// added later, CURRENCY_ID.
							ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,true,15));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,true,22));
							ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,true,22));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							// AMOUNT_TYPE is the one Bit column in these files with length 2
							// instead of 1; it is still declared as string.
							ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,2));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,30));
							ret.Add("NATIVE_AMOUNT",new FieldObjectDefinition("NATIVE_AMOUNT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,false,7));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							// Added after the unflagged columns yet flagged true. Insertion order
							// has no effect on the list, which sorts CURRENCY_ID before DIST_NO
							// when enumerated.
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,true,15));
							ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
