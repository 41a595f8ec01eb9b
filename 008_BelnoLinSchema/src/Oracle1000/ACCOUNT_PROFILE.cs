/*
 * Lists the seven columns of the ACCOUNT_PROFILE table for the Oracle 10.0.0 engine. Fields builds
 * a static sorted list once and returns that list on each later call.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000{
/// <summary>
///This object represents the properties and methods of a ACCOUNT_PROFILE.
///Accounting Module
///ACCOUNT_PROFILE
/// </summary>
public class ACCOUNT_PROFILE:iTableObjectSchema
	{
          private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
          private static bool retInit = false;
          public ObjectVersion ObjectVersion  { get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
          public string TableName  { get {return "ACCOUNT_PROFILE";} }
          public SortedList<string, FieldObjectDefinition> Fields { get {if (retInit == false)  {lock(ret) {if (retInit == false) {
// ACCOUNT_TYPE and PROFILE_TYPE are passed code 14 with a last argument of 1, where most one-wide
// strings shown here use code 11. Four columns here are passed true.
ret.Add("ACCOUNT_TYPE",new FieldObjectDefinition("ACCOUNT_TYPE",typeof(string),14,true,1)); 
ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID",typeof(string),14,true,15)); 
ret.Add("START_ACCOUNT",new FieldObjectDefinition("START_ACCOUNT",typeof(string),14,false,30)); 
ret.Add("END_ACCOUNT",new FieldObjectDefinition("END_ACCOUNT",typeof(string),14,false,30)); 
ret.Add("PROFILE_TYPE",new FieldObjectDefinition("PROFILE_TYPE",typeof(string),14,true,1)); 
ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(string),14,true,30)); 
ret.Add("PROFILE_AMOUNT",new FieldObjectDefinition("PROFILE_AMOUNT",typeof(decimal),13,false,22)); 
retInit=true;
}}}; return ret; } }
		}
}
