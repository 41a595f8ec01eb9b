/*
 * Describes the six columns of the ACCOUNT_CHG_LOG table for the Oracle 10.0.0 engine. Fields
 * fills a static sorted list on its first read and returns that list on later reads.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000{

/// <summary>
///This object represents the properties and methods of a ACCOUNT_CHG_LOG.
///Accounting Module
///ACCOUNT_CHG_LOG
/// </summary>
public class ACCOUNT_CHG_LOG:iTableObjectSchema
	{
          private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
          private static bool retInit = false;
          public ObjectVersion ObjectVersion  { get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
          public string TableName  { get {return "ACCOUNT_CHG_LOG";} }
          public SortedList<string, FieldObjectDefinition> Fields { get {if (retInit == false)  {lock(ret) {if (retInit == false) {
// TRANSACTION_ID is the only column here given true as the fourth argument, and it is a decimal.
ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22)); 
ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(string),14,false,30)); 
// DateTime columns in these tables are each passed 6 as their code and 7 as their last argument.
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7)); 
ret.Add("FROM_TYPE",new FieldObjectDefinition("FROM_TYPE",typeof(string),11,false,1)); 
ret.Add("TO_TYPE",new FieldObjectDefinition("TO_TYPE",typeof(string),11,false,1)); 
ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20)); 
retInit=true;
}}}; return ret; } }
		}
}
