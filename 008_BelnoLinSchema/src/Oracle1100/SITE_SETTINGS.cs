/*
 * Supplies column metadata for the SITE_SETTINGS table through iTableObjectSchema. TableName and
 * ObjectVersion return fixed values, while Fields fills one static SortedList on its first read
 * and returns that same list on every later read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	// ------------------------- SITE_SETTINGS -------------------------
	// 
	// Description:
	// The class SITE_SETTINGS inherits from class Object and uses a
	// sorted list populated with the table fields for metadata setup.
	[Serializable()]
	public class SITE_SETTINGS : iTableObjectSchema
	{
	  /// <summary>
	  /// There is one list per class, shared by every instance. Fields returns this object itself,
	  /// so a change a caller makes to it is seen by all later callers.
	  /// </summary>
	  private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition>();
	  private static bool retInit = false;
	  // ObjectVersion
	  public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
	  // TableName
	  public string TableName { get { return "SITE_SETTINGS"; } }
	  // SITE_SETTINGS
	  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	  {
	    get
	    {
	      if(!retInit)
	      {
	        lock(ret)
	        {
	          if(!retInit)															
	          {
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, true, 15));
				// The indexer replaces the entry Add just stored, so the last write per key wins:
				// SITE_ID ends with 126, NAME with 119 and SETTING_VALUE with 126.
				ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, true, 15);
				ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 126, true, 50));
				ret["NAME"] = new FieldObjectDefinition("NAME", typeof(System.String), 119, true, 50);
				ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), 119, false, 250));
				ret["SETTING_VALUE"] = new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), 126, false, 250);
				  retInit = true;
			  }
			}
		  }
		  return ret;
		}
	  }
	}
}
