/*
 * Describes the 11 columns of VENDOR_CONTACT. The Fields getter adds them to the static list ret
 * the first time any instance reads it, and returns that same list afterwards. A second flag test
 * inside the lock stops a thread that waited on the lock from adding them twice.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
public class VENDOR_CONTACT : iTableObjectSchema
{
  public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
  public string TableName { get { return "VENDOR_CONTACT"; } } 
 
  public SortedList<string, FieldObjectDefinition> Fields {
    get {
      if(!retInit) { lock(ret) {if(!retInit) {
		ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,true,15));
		// CONTACT_NO is a decimal with 13 and 22. Together with VENDOR_ID it is one of two entries
		// built with true; the other nine are strings.
		ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO",typeof(decimal),13,true,22));
		ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),14,false,30));
		ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),14,false,30));
		ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(string),14,false,50));
		ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),14,false,2));
		ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),14,false,15));
		ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(string),14,false,20));
		ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(string),14,false,20));
		ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(string),14,false,20));
		ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),14,false,50));
		retInit = true; }}}
	return ret; }
  } 
  static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
  static bool retInit = false;
}
}
