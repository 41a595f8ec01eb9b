/*
 * Lists the two columns of EQUIP_MAINT_ENG for Oracle 11.0.0, built once into a static list on the
 * first read of Fields.
 */
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using Valberen;

namespace BelnoLin.Schema.Oracle1100
{
public class EQUIP_MAINT_ENG : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	
	public string TableName
	{
		get{return "EQUIP_MAINT_ENG";}
	}
	
	/// <summary>
	/// Shared by all instances and used as the lock object.
	/// </summary>
	static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	static bool retInit = false;
	
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
		// Rechecked under the lock so the two Adds run only once.
		if (!retInit)
		 lock (ret)
		  if (!retInit) 
		  {
			// ID is given 3 as its last argument, the same value ENG_ID carries in
			// EQUIP_PM_PROFILE; its third argument ends at 126.
			ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),126,true,3));
			ret["ID"] = new FieldObjectDefinition("ID",typeof(string),119,true,3);
			ret["ID"] = new FieldObjectDefinition("ID",typeof(string),126,true,3);
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),126,false,50));
			ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),119,false,50);
			ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),126,false,50);
		    retInit = true;   
		  }
		return ret;
		}
	}
}
}
