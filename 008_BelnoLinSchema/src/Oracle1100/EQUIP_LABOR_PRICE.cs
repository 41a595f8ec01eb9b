/*
 * Holds the Oracle 11.0.0 column list for EQUIP_LABOR_PRICE, five entries filled into one static
 * SortedList on the first read of Fields and returned unchanged afterward.
 */
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using Valberen;

namespace BelnoLin.Schema.Oracle1100
{
public class EQUIP_LABOR_PRICE : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	
	public string TableName
	{
		get{return "EQUIP_LABOR_PRICE";}
	}
	
	/// <summary>
	/// The same list object serves every instance and is the object locked during the build.
	/// </summary>
	static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// Flipped to true only after all five columns are in place.
	/// </summary>
	static bool retInit = false;
	
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
		// The outer test skips the lock once the list is built, and the inner test stops a second
		// thread from repeating the Adds.
		if (!retInit)
		 lock (ret)
		  if (!retInit) 
		  {
			// ID and RESOURCE_ID are the only entries here passed true as the fourth argument;
			// both end with 126 after the replacements.
			ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),126,true,10));
			ret["ID"] = new FieldObjectDefinition("ID",typeof(string),119,true,10);
			ret["ID"] = new FieldObjectDefinition("ID",typeof(string),126,true,10);
			ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),126,true,15));
			ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID",typeof(string),119,true,15);
			ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID",typeof(string),126,true,15);
			// The three decimal columns are written three times with identical arguments, so the
			// indexer writes leave them unchanged.
			ret.Add("NORMAL", new FieldObjectDefinition("NORMAL",typeof(decimal),107,false,22));
			ret["NORMAL"] = new FieldObjectDefinition("NORMAL",typeof(decimal),107,false,22);
			ret["NORMAL"] = new FieldObjectDefinition("NORMAL",typeof(decimal),107,false,22);
			ret.Add("OVERTIME_1", new FieldObjectDefinition("OVERTIME_1",typeof(decimal),107,false,22));
			ret["OVERTIME_1"] = new FieldObjectDefinition("OVERTIME_1",typeof(decimal),107,false,22);
			ret["OVERTIME_1"] = new FieldObjectDefinition("OVERTIME_1",typeof(decimal),107,false,22);
			ret.Add("OVERTIME_2", new FieldObjectDefinition("OVERTIME_2",typeof(decimal),107,false,22));
			ret["OVERTIME_2"] = new FieldObjectDefinition("OVERTIME_2",typeof(decimal),107,false,22);
			ret["OVERTIME_2"] = new FieldObjectDefinition("OVERTIME_2",typeof(decimal),107,false,22);
		    retInit = true;   
		  }
		// Iteration order is by key: ID, NORMAL, OVERTIME_1, OVERTIME_2, RESOURCE_ID.
		return ret;
		}
	}
}
}
