/*
 * Gives the seven columns of the ACCOUNT_AT_NATIVE table for the Oracle 10.0.0 engine. The Fields
 * getter builds them once into a static sorted list and returns that list on each call after that.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000{
/// <summary>
///This object represents the properties and methods of a ACCOUNT_AT_NATIVE.
///Accounting Module
///ACCOUNT_AT_NATIVE
/// </summary>
public class ACCOUNT_AT_NATIVE:iTableObjectSchema
	{
          private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
          private static bool retInit = false;
          public ObjectVersion ObjectVersion  { get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
          public string TableName  { get {return "ACCOUNT_AT_NATIVE";} }
          /// <summary>
          /// The outer check lets reads after setup skip the lock. The inner check, made while
          /// holding the lock, stops a thread that waited there from adding the columns a second
          /// time, since SortedList.Add throws on a key already present.
          /// </summary>
          public SortedList<string, FieldObjectDefinition> Fields { get {if (retInit == false)  {lock(ret) {if (retInit == false) {
ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(string),14,true,30)); 
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15)); 
ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(decimal),13,true,22)); 
ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),13,true,22)); 
ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),13,false,22)); 
ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),13,false,22)); 
ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15)); 
retInit=true;
}}}; return ret; } }
		}
}
