/*
 * Returns the three Oracle 11.0.0 columns of EQUIP_MODEL from a static list built when Fields is
 * first read.
 */
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using Valberen;

namespace BelnoLin.Schema.Oracle1100
{
public class EQUIP_MODEL : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	
	public string TableName
	{
		get{return "EQUIP_MODEL";}
	}
	
	/// <summary>
	/// Shared across instances and locked while it is being filled.
	/// </summary>
	static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	static bool retInit = false;
	
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
		// The inner test stops a thread that waited on the lock from adding the same keys again.
		if (!retInit)
		 lock (ret)
		  if (!retInit) 
		  {
			// ID and TYPE_ID both pass true as the fourth argument; DESCRIPTION passes false and
			// 40 as its last argument.
			ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),126,true,15));
			ret["ID"] = new FieldObjectDefinition("ID",typeof(string),119,true,15);
			ret["ID"] = new FieldObjectDefinition("ID",typeof(string),126,true,15);
			ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID",typeof(string),126,true,15));
			ret["TYPE_ID"] = new FieldObjectDefinition("TYPE_ID",typeof(string),119,true,15);
			ret["TYPE_ID"] = new FieldObjectDefinition("TYPE_ID",typeof(string),126,true,15);
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),126,false,40));
			ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),119,false,40);
			ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),126,false,40);
		    retInit = true;   
		  }
		// Key order: DESCRIPTION, ID, TYPE_ID.
		return ret;
		}
	}
}
}
