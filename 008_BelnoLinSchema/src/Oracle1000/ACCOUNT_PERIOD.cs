/*
 * Describes the twelve columns of the ACCOUNT_PERIOD table for the Oracle 10.0.0 engine. Fields
 * fills a static sorted list the first time it is read, under a lock, and returns the same list
 * afterwards.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000{

/// <summary>
///This object represents the properties and methods of a ACCOUNT_PERIOD.
///Accounting Module
///ACCOUNT_PERIOD
/// </summary>
public class ACCOUNT_PERIOD:iTableObjectSchema
	{
          private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
          private static bool retInit = false;
          public ObjectVersion ObjectVersion  { get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
          public string TableName  { get {return "ACCOUNT_PERIOD";} }
          public SortedList<string, FieldObjectDefinition> Fields { get {if (retInit == false)  {lock(ret) {if (retInit == false) {
// ACCT_YEAR, ACCT_PERIOD and SITE_ID are the three columns passed true as the fourth argument,
// even though SITE_ID is added further down the list.
ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(decimal),13,true,22)); 
ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),13,true,22)); 
ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1)); 
ret.Add("BEGIN_DATE",new FieldObjectDefinition("BEGIN_DATE",typeof(DateTime),6,false,7)); 
ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(DateTime),6,false,7)); 
ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7)); 
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15)); 
ret.Add("CALENDAR_ID",new FieldObjectDefinition("CALENDAR_ID",typeof(string),14,false,15)); 
// The four LOCK_ columns share the same arguments: string, code 11, false and 1. Only their names
// tell them apart.
ret.Add("LOCK_MFG",new FieldObjectDefinition("LOCK_MFG",typeof(string),11,false,1)); 
ret.Add("LOCK_AR",new FieldObjectDefinition("LOCK_AR",typeof(string),11,false,1)); 
ret.Add("LOCK_AP",new FieldObjectDefinition("LOCK_AP",typeof(string),11,false,1)); 
ret.Add("LOCK_GJ",new FieldObjectDefinition("LOCK_GJ",typeof(string),11,false,1)); 
retInit=true;
}}}; return ret; } }
		}
}
