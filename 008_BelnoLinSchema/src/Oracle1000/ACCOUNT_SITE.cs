/*
 * Gives the three columns of the ACCOUNT_SITE table for the Oracle 10.0.0 engine. They are kept in
 * a static sorted list that Fields fills once.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000{
/// <summary>
///This object represents the properties and methods of a ACCOUNT_SITE.
///Accounting Module
///ACCOUNT_SITE
/// </summary>
public class ACCOUNT_SITE:iTableObjectSchema
	{
          private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
          private static bool retInit = false;
          public ObjectVersion ObjectVersion  { get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
          public string TableName  { get {return "ACCOUNT_SITE";} }
          public SortedList<string, FieldObjectDefinition> Fields { get {if (retInit == false)  {lock(ret) {if (retInit == false) {
// ACCOUNT_ID and SITE_ID are both passed true here. IS_VIEWABLE is passed false.
ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(string),14,true,30)); 
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15)); 
ret.Add("IS_VIEWABLE",new FieldObjectDefinition("IS_VIEWABLE",typeof(string),11,false,1)); 
retInit=true;
}}}; return ret; } }
		}
}
