/*
 * Gives the six columns of the WORKORDER_TRC_CTL table for the Oracle 7.1.2 engine. Fields builds
 * them into a static sorted list once and returns that list on each read.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712{
/// <summary>
///This object represents the properties and methods of a WORKORDER_TRC_CTL.
///history tracking control
///WORKORDER_TRC_CTL
/// </summary>
public class WORKORDER_TRC_CTL:iTableObjectSchema
	{
          /// <summary>
          /// Each class has its own static list and flag, so reading Fields here does not fill or
          /// touch the list of any other table class.
          /// </summary>
          private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
          private static bool retInit = false;
          public ObjectVersion ObjectVersion  { get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}}
          public string TableName  { get {return "WORKORDER_TRC_CTL";} }
          public SortedList<string, FieldObjectDefinition> Fields { get {if (retInit == false)  {lock(ret) {if (retInit == false) {
// The five workorder columns have the same names and arguments as the first five in
// WORKORDER_BINARY.
ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),3,true,1)); 
ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22,true,30)); 
ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),22,true,3)); 
ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),22,true,3)); 
ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),22,true,3)); 
// OWNER_ID is the only column here passed false as the fourth argument.
ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),22,false,15)); 
retInit=true;
}}}; return ret; } }
		}
}
