/*
 * Describes the eight columns of the WORKORDER_BINARY table for the Oracle 7.1.2 engine. Fields
 * fills a static sorted list on its first read and returns that list on every later read.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712{
/// <summary>
///This object represents the properties and methods of a WORKORDER_BINARY.
///Workorder Binary table.
///WORKORDER_BINARY
/// </summary>
public class WORKORDER_BINARY:iTableObjectSchema
	{
          private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
          private static bool retInit = false;
          /// <summary>
          /// Reports version 7,1,2 rather than the 10,0,0 given by the Oracle1000 classes.
          /// </summary>
          public ObjectVersion ObjectVersion  { get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}}
          public string TableName  { get {return "WORKORDER_BINARY";} }
          public SortedList<string, FieldObjectDefinition> Fields { get {if (retInit == false)  {lock(ret) {if (retInit == false) {
// These classes pass codes 3, 22 and 2 for their columns, none of which appear in the Oracle1000
// lists. The first six columns are passed true.
ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),3,true,1)); 
ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22,true,30)); 
ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),22,true,3)); 
ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),22,true,3)); 
ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),22,true,3)); 
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),3,true,1)); 
// BITS is the only byte array column here, passed code 2 and a last argument of 4000. BITS_LENGTH
// next to it uses the usual decimal pairing of 13 and 22.
ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,4000)); 
ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22)); 
retInit=true;
}}}; return ret; } }
		}
}
