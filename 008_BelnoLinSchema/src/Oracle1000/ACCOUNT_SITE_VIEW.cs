/*
 * Describes the twelve columns of ACCOUNT_SITE_VIEW for the Oracle 10.0.0 engine. Fields fills a
 * static sorted list once, under a lock, and returns that same list on each read.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000{

/// <summary>
///This object represents the properties and methods of a ACCOUNT_SITE_VIEW.
///Accounting Module
///ACCOUNT_SITE_VIEW
/// </summary>
public class ACCOUNT_SITE_VIEW:iTableObjectSchema
	{
          private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
          private static bool retInit = false;
          public ObjectVersion ObjectVersion  { get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
          public string TableName  { get {return "ACCOUNT_SITE_VIEW";} }
          public SortedList<string, FieldObjectDefinition> Fields { get {if (retInit == false)  {lock(ret) {if (retInit == false) {
// No column in this list is passed true as the fourth argument. Here ACCOUNT_ID is passed false,
// while ACCOUNT_SITE passes it true.
ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(string),14,false,30)); 
ret.Add("IS_VIEWABLE",new FieldObjectDefinition("IS_VIEWABLE",typeof(string),11,false,1)); 
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15)); 
// From here down, nine columns match ACCOUNT's columns in both name and arguments. They are added
// in a different order, which does not change the result, because the sorted list orders entries
// by key.
ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG",typeof(string),11,false,1)); 
ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15)); 
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,120)); 
ret.Add("PARENT_ACCT_ID",new FieldObjectDefinition("PARENT_ACCT_ID",typeof(string),14,false,30)); 
ret.Add("PROJECT_ACCOUNT",new FieldObjectDefinition("PROJECT_ACCOUNT",typeof(string),11,false,1)); 
ret.Add("REVALUE",new FieldObjectDefinition("REVALUE",typeof(string),11,false,1)); 
ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7)); 
ret.Add("SUMMARY_ACCOUNT",new FieldObjectDefinition("SUMMARY_ACCOUNT",typeof(string),11,false,1)); 
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1)); 
retInit=true;
}}}; return ret; } }
		}
}
