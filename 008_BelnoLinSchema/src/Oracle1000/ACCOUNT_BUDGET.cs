/*
 * Describes the ten columns of the ACCOUNT_BUDGET table for the Oracle 10.0.0 engine. Fields loads
 * them into a static sorted list once, under a lock, and returns that list on each read.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000{
/// <summary>
///This object represents the properties and methods of a ACCOUNT_BUDGET.
///Accounting Module
///ACCOUNT_BUDGET
/// </summary>
public class ACCOUNT_BUDGET:iTableObjectSchema
	{
          private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
          private static bool retInit = false;
          public ObjectVersion ObjectVersion  { get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
          public string TableName  { get {return "ACCOUNT_BUDGET";} }
          /// <summary>
          /// Fields hands back the stored list itself, not a copy. A caller that adds or removes an
          /// entry changes the column list that every later caller of any instance sees.
          /// </summary>
          public SortedList<string, FieldObjectDefinition> Fields { get {if (retInit == false)  {lock(ret) {if (retInit == false) {
// Lookups use the sorted list's default string comparer, so a key must be spelled as it is written
// here, for example "ACCOUNT_ID".
ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(string),14,true,30)); 
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15)); 
ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(decimal),13,true,22)); 
ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),13,true,22)); 
ret.Add("BUDGET_TYPE",new FieldObjectDefinition("BUDGET_TYPE",typeof(string),14,true,15)); 
ret.Add("BUDGET_CODE",new FieldObjectDefinition("BUDGET_CODE",typeof(string),14,true,15)); 
ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15)); 
ret.Add("BUDGET_DR_AMOUNT",new FieldObjectDefinition("BUDGET_DR_AMOUNT",typeof(decimal),13,false,22)); 
ret.Add("BUDGET_CR_AMOUNT",new FieldObjectDefinition("BUDGET_CR_AMOUNT",typeof(decimal),13,false,22)); 
ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(decimal),13,false,22)); 
retInit=true;
}}}; return ret; } }
		}
}
