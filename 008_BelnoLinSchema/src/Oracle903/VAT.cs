/*
 * Holds the Oracle 9.0.3 column layout of the VAT table: eleven column definitions, each giving a
 * column name, a .NET type, an OracleType, a flag and a size. The Fields getter fills one static
 * SortedList the first time any caller reads it, under a lock, and from then on returns that same
 * shared instance. ObjectVersion and TableName return fixed values and touch no state.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
public class VAT: iTableObjectSchema 
{ 
	public ObjectVersion ObjectVersion 
	{ 
		get { return new ObjectVersion (9, 0, 3, EngineTypeEnum.Oracle); } 
	} 
	public string TableName { get {return "VAT";} }
	/// <summary>
	/// One list shared by every VAT instance. Its keys repeat each definition's column name, and
	/// SortedList keeps them in string order rather than Add order, so enumeration gives CODE,
	/// DESCRIPTION and EFFECTIVE_DATE before the TAX_ columns.
	/// </summary>
	static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	static Boolean retInit = false; 	
	public SortedList<string,FieldObjectDefinition> Fields 	
	{ 		
		get 		
		{
			if(!retInit)
			{
				lock(ret)
				{
					// Checked again inside the lock so that a thread which waited on the lock does
					// not run the Adds a second time, because SortedList.Add throws
					// ArgumentException on a key that is already present.
					if(!retInit)
					{
						ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String),OracleType.NVarChar, true , 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),OracleType.NVarChar, false , 40));
						ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(System.String),OracleType.NVarChar, false , 30));
						ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(System.String),OracleType.NVarChar, false , 30));
						ret.Add("TAX_IE_PERCENT", new FieldObjectDefinition("TAX_IE_PERCENT", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("TAX_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(System.String),OracleType.NVarChar, false , 30));
						ret.Add("TAX_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(System.String),OracleType.NVarChar, false , 30));
						ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime),OracleType.DateTime, true , 7));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String),OracleType.NChar, false , 1));
						retInit = true;
					}
				}
			}
		return ret;		
		} 
	}

}
}
