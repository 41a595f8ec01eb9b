/*
 * Provides the Oracle 11.0.0 column definitions of EQUIP_MAINT_DISC, two string keys and two
 * decimal values, built once into a static list when Fields is first read.
 */
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using Valberen;

namespace BelnoLin.Schema.Oracle1100
{
public class EQUIP_MAINT_DISC : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	
	public string TableName
	{
		get{return "EQUIP_MAINT_DISC";}
	}
	
	/// <summary>
	/// Static and shared across instances; it is also the lock object for the one-time fill.
	/// </summary>
	static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	static bool retInit = false;
	
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
		// The flag is tested before and after taking the lock, so only the first thread in adds
		// the columns.
		if (!retInit)
		 lock (ret)
		  if (!retInit) 
		  {
			// Add is used for the first write because it throws on an existing key; the indexer
			// writes that follow replace the entry, leaving 126 as the third argument.
			ret.Add("MAINT_ID", new FieldObjectDefinition("MAINT_ID",typeof(string),126,true,15));
			ret["MAINT_ID"] = new FieldObjectDefinition("MAINT_ID",typeof(string),119,true,15);
			ret["MAINT_ID"] = new FieldObjectDefinition("MAINT_ID",typeof(string),126,true,15);
			ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),126,true,15));
			ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID",typeof(string),119,true,15);
			ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID",typeof(string),126,true,15);
			// Both decimal columns repeat the same definition three times, so the result equals
			// the first Add.
			ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT",typeof(decimal),107,false,22));
			ret["DISCOUNT_PERCENT"] = new FieldObjectDefinition("DISCOUNT_PERCENT",typeof(decimal),107,false,22);
			ret["DISCOUNT_PERCENT"] = new FieldObjectDefinition("DISCOUNT_PERCENT",typeof(decimal),107,false,22);
			ret.Add("DISCOUNT_VALUE", new FieldObjectDefinition("DISCOUNT_VALUE",typeof(decimal),107,false,22));
			ret["DISCOUNT_VALUE"] = new FieldObjectDefinition("DISCOUNT_VALUE",typeof(decimal),107,false,22);
			ret["DISCOUNT_VALUE"] = new FieldObjectDefinition("DISCOUNT_VALUE",typeof(decimal),107,false,22);
		    retInit = true;   
		  }
		// Returned in key order: CUSTOMER_ID, DISCOUNT_PERCENT, DISCOUNT_VALUE, MAINT_ID.
		return ret;
		}
	}
}
}
