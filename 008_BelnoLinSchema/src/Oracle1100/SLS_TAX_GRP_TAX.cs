/*
 * Gives iTableObjectSchema metadata for SLS_TAX_GRP_TAX, with a fixed table name, a fresh 11.0.0
 * Oracle ObjectVersion on each read, and a static field list that Fields fills once under a lock
 * and then returns unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	// ------------------------- SLS_TAX_GRP_TAX -------------------------
	// 
	// Description:
	// The class SLS_TAX_GRP_TAX inherits from class Object and uses a
	// sorted list populated with the table fields for metadata setup.
	[Serializable()]
	public class SLS_TAX_GRP_TAX : iTableObjectSchema
	{
	  private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition>();
	  private static bool retInit = false;
	  // ObjectVersion
	  public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
	  // TableName
	  public string TableName { get { return "SLS_TAX_GRP_TAX"; } }
	  // SLS_TAX_GRP_TAX
	  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	  {
	    get
	    {
	      if(!retInit)
	      {
	        lock(ret)
	        {
	          // A caller that waited on the lock while another thread filled the list sees retInit
	          // true here and skips the Add calls, which would throw ArgumentException on keys
	          // already present.
	          if(!retInit)															
	          {
				ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 126, true, 15));
				ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 126, true, 15);
				// This third write replaces the two before it, so SALES_TAX_GROUP_ID keeps 119,
				// and after the next three lines SALES_TAX_ID keeps 126.
				ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 119, true, 15);
				ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(System.String), 119, true, 15));
				ret["SALES_TAX_ID"] = new FieldObjectDefinition("SALES_TAX_ID", typeof(System.String), 126, true, 15);
				ret["SALES_TAX_ID"] = new FieldObjectDefinition("SALES_TAX_ID", typeof(System.String), 126, true, 15);
				  retInit = true;
			  }
			}
		  }
		  return ret;
		}
	  }
	}
}
