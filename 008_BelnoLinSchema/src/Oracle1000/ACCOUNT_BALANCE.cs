/*
 * Lists the twelve columns of the ACCOUNT_BALANCE table for the Oracle 10.0.0 engine. Fields fills
 * a static sorted list on first use and hands that same list to every caller.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000{
/// <summary>
///This object represents the properties and methods of a ACCOUNT_BALANCE.
///Accounting Module
///ACCOUNT_BALANCE
/// </summary>
public class ACCOUNT_BALANCE:iTableObjectSchema
	{
          private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
          /// <summary>
          /// Set to true only after every Add below has run. Until then, each read of Fields goes
          /// into the lock and checks the flag again, rather than returning a list that may be half
          /// filled.
          /// </summary>
          private static bool retInit = false;
          /// <summary>
          /// Builds a new ObjectVersion on every read, with 10,0,0 and the Oracle engine. Callers
          /// that compare versions get equal values, not one shared object.
          /// </summary>
          public ObjectVersion ObjectVersion  { get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
          public string TableName  { get {return "ACCOUNT_BALANCE";} }
          public SortedList<string, FieldObjectDefinition> Fields { get {if (retInit == false)  {lock(ret) {if (retInit == false) {
ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(string),14,true,30)); 
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15)); 
ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(decimal),13,true,22)); 
ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),13,true,22)); 
ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),13,false,22)); 
ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),13,false,22)); 
ret.Add("DEBIT_BUDGET",new FieldObjectDefinition("DEBIT_BUDGET",typeof(decimal),13,false,22)); 
ret.Add("CREDIT_BUDGET",new FieldObjectDefinition("CREDIT_BUDGET",typeof(decimal),13,false,22)); 
ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(decimal),13,false,22)); 
ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15)); 
ret.Add("CURR_BALANCE",new FieldObjectDefinition("CURR_BALANCE",typeof(decimal),13,false,22)); 
ret.Add("SOA_BAL_SENT",new FieldObjectDefinition("SOA_BAL_SENT",typeof(string),11,false,1)); 
retInit=true;
}}}; return ret; } }
		}
}
