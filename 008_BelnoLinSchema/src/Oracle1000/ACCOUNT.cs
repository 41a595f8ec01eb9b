/*
 * Describes the columns of the ACCOUNT table for the Oracle 10.0.0 engine as a list of
 * FieldObjectDefinition entries keyed by column name. The list sits in a static field. It is
 * filled on the first read of Fields and returned on every later read, so all instances of the
 * class share one list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000{

/// <summary>
///This object represents the properties and methods of a ACCOUNT.
///Accounting Module
///ACCOUNT
/// </summary>
public class ACCOUNT:iTableObjectSchema
	{
          /// <summary>
          /// A SortedList keeps its keys in comparer order, not in the order of the Add calls.
          /// Enumerating Fields therefore starts ACTIVE_FLAG, CURRENCY_ID, DESCRIPTION, ID, even
          /// though ID is added first.
          /// </summary>
          private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
          private static bool retInit = false;
          public ObjectVersion ObjectVersion  { get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
          public string TableName  { get {return "ACCOUNT";} }
          public SortedList<string, FieldObjectDefinition> Fields { get {if (retInit == false)  {lock(ret) {if (retInit == false) {
ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,30)); 
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,120)); 
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1)); 
ret.Add("SUMMARY_ACCOUNT",new FieldObjectDefinition("SUMMARY_ACCOUNT",typeof(string),11,false,1)); 
ret.Add("PARENT_ACCT_ID",new FieldObjectDefinition("PARENT_ACCT_ID",typeof(string),14,false,30)); 
ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15)); 
ret.Add("REVALUE",new FieldObjectDefinition("REVALUE",typeof(string),11,false,1)); 
ret.Add("PROJECT_ACCOUNT",new FieldObjectDefinition("PROJECT_ACCOUNT",typeof(string),11,false,1)); 
ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG",typeof(string),11,false,1)); 
ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7)); 
retInit=true;
}}}; return ret; } }
		}
}
