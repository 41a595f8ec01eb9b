/*
 * Gives the three columns of the ACCOUNT_GROUP table for the Oracle 10.0.0 engine. They are built
 * once into a static sorted list that Fields returns on every read.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000{
/// <summary>
///This object represents the properties and methods of a ACCOUNT_GROUP.
///Accounting Module
///ACCOUNT_GROUP
/// </summary>
public class ACCOUNT_GROUP:iTableObjectSchema
	{
          private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
          private static bool retInit = false;
          public ObjectVersion ObjectVersion  { get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
          public string TableName  { get {return "ACCOUNT_GROUP";} }
          public SortedList<string, FieldObjectDefinition> Fields { get {if (retInit == false)  {lock(ret) {if (retInit == false) {
ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),14,true,15)); 
ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(string),14,true,30)); 
// Only this column is passed false as the fourth argument; GROUP_ID and ACCOUNT_ID are passed
// true.
ret.Add("ADD_ASSET_EXPENSE",new FieldObjectDefinition("ADD_ASSET_EXPENSE",typeof(decimal),13,false,22)); 
retInit=true;
}}}; return ret; } }
		}
}
