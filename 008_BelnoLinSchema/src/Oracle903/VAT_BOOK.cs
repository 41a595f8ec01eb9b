/*
 * Holds the Oracle 9.0.3 column layout of the VAT_BOOK table as sixteen column definitions in a
 * static SortedList. The list is built on the first read of Fields, guarded by a double-checked
 * lock on the list itself, and later reads return the same instance. ObjectVersion builds a new
 * 9.0.3 Oracle version object on every call.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
public class VAT_BOOK: iTableObjectSchema 
{ 
	public ObjectVersion ObjectVersion 
	{ 
		get { return new ObjectVersion (9, 0, 3, EngineTypeEnum.Oracle); } 
	} 
	public string TableName { get {return "VAT_BOOK";} }
	static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	static Boolean retInit = false; 	
	public SortedList<string,FieldObjectDefinition> Fields 	
	{ 		
		get 		
		{
			// Fast path: once retInit is true, a read returns without taking the lock.
			if(!retInit)
			{
				lock(ret)
				{
					if(!retInit)
					{
						// CODE, YEAR and ENTITY_ID are the three entries whose flag argument is
						// true; every other entry passes false.
						ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String),OracleType.NVarChar, true , 5));
						// Number columns map to System.Decimal with size 22, Oracle's maximum
						// stored length for a NUMBER. The single-character NChar columns below map
						// to System.String.
						ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(System.Decimal),OracleType.Number, true , 22));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),OracleType.NVarChar, false , 40));
						ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(System.String),OracleType.NChar, false , 1));
						ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(System.String),OracleType.NChar, false , 1));
						ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(System.String),OracleType.NChar, false , 1));
						ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(System.String),OracleType.NChar, false , 1));
						ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(System.String),OracleType.NChar, false , 2));
						ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String),OracleType.NVarChar, false , 4));
						ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String),OracleType.NVarChar, false , 4));
						ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String),OracleType.NChar, false , 1));
						ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(System.DateTime),OracleType.DateTime, false , 7));
						ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String),OracleType.NVarChar, true , 15));
						// Set only after every Add has succeeded. If one Add throws, the flag
						// stays false and the next read runs the Adds again from the top, which
						// then throws at once on the CODE key already in the list.
						retInit = true;
					}
				}
			}
		return ret;		
		} 
	}

}
}
