/*
 * Defines the five columns of CREDIT_MEMO_APPLY for version 9.0.8 on Oracle. They are built into a
 * shared static SortedList on the first Fields read and returned unchanged afterwards.
 */
using System;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{   
	public class CREDIT_MEMO_APPLY : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CREDIT_MEMO_APPLY"; } }
	
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				if( retInit == false )
				{
					lock( ret )
					{
						if( retInit == false )
						{
							// MEMO_VOUCHER_ID and INV_VOUCHER_ID both pass true as the
							// fourth-argument flag, so two of the five columns are flagged.
							ret.Add("MEMO_VOUCHER_ID",  new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("INV_VOUCHER_ID",  new FieldObjectDefinition("INV_VOUCHER_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							// APPLY_AMOUNT and INST_NO are decimal Number columns with 22 in the
							// length slot, while APPLY_DATE is a DateTime with 7.
							ret.Add("APPLY_AMOUNT",  new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("APPLY_DATE",  new FieldObjectDefinition("APPLY_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("INST_NO",  new FieldObjectDefinition("INST_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
			
	}
}
