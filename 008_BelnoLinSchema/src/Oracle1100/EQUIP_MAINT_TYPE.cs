/*
 * Gives the Oracle 11.0.0 column definitions of EQUIP_MAINT_TYPE, filled once into a static
 * SortedList on the first read of Fields and reused on every later read.
 */
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using Valberen;

namespace BelnoLin.Schema.Oracle1100
{
public class EQUIP_MAINT_TYPE : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	
	public string TableName
	{
		get{return "EQUIP_MAINT_TYPE";}
	}
	
	/// <summary>
	/// One shared list for all instances, also serving as the lock object.
	/// </summary>
	static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	static bool retInit = false;
	
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
		// Double check around the lock keeps the three columns from being added twice.
		if (!retInit)
		 lock (ret)
		  if (!retInit) 
		  {
			// The string columns go 126, 119, 126 in the third argument, and the last indexer
			// write decides what is stored.
			ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),126,true,15));
			ret["ID"] = new FieldObjectDefinition("ID",typeof(string),119,true,15);
			ret["ID"] = new FieldObjectDefinition("ID",typeof(string),126,true,15);
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),126,false,50));
			ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),119,false,50);
			ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),126,false,50);
			ret.Add("MAINT_PRICE", new FieldObjectDefinition("MAINT_PRICE",typeof(decimal),107,false,22));
			ret["MAINT_PRICE"] = new FieldObjectDefinition("MAINT_PRICE",typeof(decimal),107,false,22);
			ret["MAINT_PRICE"] = new FieldObjectDefinition("MAINT_PRICE",typeof(decimal),107,false,22);
		    retInit = true;   
		  }
		// Key order: DESCRIPTION, ID, MAINT_PRICE.
		return ret;
		}
	}
}
}
