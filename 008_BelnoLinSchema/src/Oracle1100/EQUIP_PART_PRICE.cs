/*
 * Describes the four Oracle 11.0.0 columns of EQUIP_PART_PRICE, held in one static sorted list
 * that the first read of Fields fills and later reads return as is.
 */
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using Valberen;

namespace BelnoLin.Schema.Oracle1100
{
public class EQUIP_PART_PRICE : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	
	public string TableName
	{
		get{return "EQUIP_PART_PRICE";}
	}
	
	/// <summary>
	/// Shared by every instance and used as the lock object during the fill.
	/// </summary>
	static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	static bool retInit = false;
	
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
		// Skips the lock once built; the repeated test inside covers threads that were blocked
		// while another thread filled the list.
		if (!retInit)
		 lock (ret)
		  if (!retInit) 
		  {
			// ID and PART_ID take true as the fourth argument and end with 126 as the third
			// argument after the overwrites.
			ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),126,true,10));
			ret["ID"] = new FieldObjectDefinition("ID",typeof(string),119,true,10);
			ret["ID"] = new FieldObjectDefinition("ID",typeof(string),126,true,10);
			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),126,true,30));
			ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(string),119,true,30);
			ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(string),126,true,30);
			// PRICE and DISCOUNT repeat one definition three times, so the stored entry equals the
			// Add.
			ret.Add("PRICE", new FieldObjectDefinition("PRICE",typeof(decimal),107,false,22));
			ret["PRICE"] = new FieldObjectDefinition("PRICE",typeof(decimal),107,false,22);
			ret["PRICE"] = new FieldObjectDefinition("PRICE",typeof(decimal),107,false,22);
			ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT",typeof(decimal),107,false,22));
			ret["DISCOUNT"] = new FieldObjectDefinition("DISCOUNT",typeof(decimal),107,false,22);
			ret["DISCOUNT"] = new FieldObjectDefinition("DISCOUNT",typeof(decimal),107,false,22);
		    retInit = true;   
		  }
		// Key order: DISCOUNT, ID, PART_ID, PRICE.
		return ret;
		}
	}
}
}
