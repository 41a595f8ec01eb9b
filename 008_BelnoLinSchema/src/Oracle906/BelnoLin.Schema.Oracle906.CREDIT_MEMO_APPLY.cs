/*
 * Describes the CREDIT_MEMO_APPLY table as an Oracle 9.0.6 iTableObjectSchema with five columns:
 * two String voucher IDs, a Decimal amount, a DateTime and a Decimal INST_NO. Fields fills a
 * static sorted list once under a lock and returns that same list on every read.
 */
using System.Collections;
using System;
using System.Collections.Generic;

//-----------------------------------------------------------------
//Registered table schema definition for Oracle
//-----------------------------------------------------------------

namespace BelnoLin.Schema.Oracle906
{
//Table definition
public class CREDIT_MEMO_APPLY: iTableObjectSchema
	{
	
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); } }	
	public String TableName { get { return "CREDIT_MEMO_APPLY"; } }
	private static SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>(); 
	private static Boolean retInit = false; 
	public SortedList<String,FieldObjectDefinition> Fields 
		{ 
		get 
			{ 
			lock (ret) 
				{ 
				if (! retInit)
					{
					// MEMO_VOUCHER_ID and INV_VOUCHER_ID both pass true as the fourth argument. In
					// key order, APPLY_AMOUNT, APPLY_DATE and INST_NO enumerate before them.
					ret.Add( "MEMO_VOUCHER_ID" , new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(String), 14, true, 15)); 
					ret.Add( "INV_VOUCHER_ID" , new FieldObjectDefinition("INV_VOUCHER_ID", typeof(String), 14, true, 15)); 
					ret.Add( "APPLY_AMOUNT" , new FieldObjectDefinition("APPLY_AMOUNT", typeof(Decimal), 13, false, 22)); 
					ret.Add( "APPLY_DATE" , new FieldObjectDefinition("APPLY_DATE", typeof(DateTime), 6, false, 7)); 
					ret.Add( "INST_NO" , new FieldObjectDefinition("INST_NO", typeof(Decimal), 13, false, 22)); 
					retInit = true; 
					}; 
				} 
			return ret;} 
		} 
	}
}
