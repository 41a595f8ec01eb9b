/*
 * Describes the columns of the EQUIP_CALENDAR table for the Oracle engine at version 11.0.0 as
 * FieldObjectDefinition entries keyed by column name, exposed through iTableObjectSchema. Fields
 * fills one static SortedList the first time it is read, then returns that same list on every
 * later call from any instance. Each column is written by an Add followed by indexer assignments
 * that replace the entry, so only the last definition written for a name is kept. Reading Fields
 * is enough to trigger the build; no other call has to come first.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using Valberen;

namespace BelnoLin.Schema.Oracle1100
{
public class EQUIP_CALENDAR : iTableObjectSchema
{
	/// <summary>
	/// Builds a new ObjectVersion on every read; every table class in this namespace returns the
	/// same 11, 0, 0, Oracle values.
	/// </summary>
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	
	public string TableName
	{
		get{return "EQUIP_CALENDAR";}
	}
	
	/// <summary>
	/// One list per class, shared by every instance and also used as the lock object; callers get
	/// this list itself, so a change made through one reference is seen by all.
	/// </summary>
	static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// Set true only after the last column is written, so a reader that sees true gets the complete
	/// list.
	/// </summary>
	static bool retInit = false;
	
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
		// Checked once without the lock as the fast path and again inside it, so two threads
		// arriving together fill the list only once.
		if (!retInit)
		 lock (ret)
		  if (!retInit) 
		  {
			// Add throws if the key already exists, so each column's first write is Add and later
			// writes use the indexer; here the third argument goes 126, 119, 126, leaving 126.
			ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),126,true,15));
			ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID",typeof(string),119,true,15);
			ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID",typeof(string),126,true,15);
			ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK",typeof(decimal),107,true,22));
			ret["DAY_OF_WEEK"] = new FieldObjectDefinition("DAY_OF_WEEK",typeof(decimal),107,true,22);
			ret["DAY_OF_WEEK"] = new FieldObjectDefinition("DAY_OF_WEEK",typeof(decimal),107,true,22);
			ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY",typeof(DateTime),106,false,7));
			ret["START_OF_DAY"] = new FieldObjectDefinition("START_OF_DAY",typeof(DateTime),106,false,7);
			ret["START_OF_DAY"] = new FieldObjectDefinition("START_OF_DAY",typeof(DateTime),106,false,7);
			ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1",typeof(decimal),107,false,22));
			ret["SHIFT_1"] = new FieldObjectDefinition("SHIFT_1",typeof(decimal),107,false,22);
			ret["SHIFT_1"] = new FieldObjectDefinition("SHIFT_1",typeof(decimal),107,false,22);
			ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2",typeof(decimal),107,false,22));
			ret["SHIFT_2"] = new FieldObjectDefinition("SHIFT_2",typeof(decimal),107,false,22);
			ret["SHIFT_2"] = new FieldObjectDefinition("SHIFT_2",typeof(decimal),107,false,22);
			ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3",typeof(decimal),107,false,22));
			ret["SHIFT_3"] = new FieldObjectDefinition("SHIFT_3",typeof(decimal),107,false,22);
			ret["SHIFT_3"] = new FieldObjectDefinition("SHIFT_3",typeof(decimal),107,false,22);
			ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY",typeof(decimal),107,false,22));
			ret["SHIFT_1_CAPACITY"] = new FieldObjectDefinition("SHIFT_1_CAPACITY",typeof(decimal),107,false,22);
			ret["SHIFT_1_CAPACITY"] = new FieldObjectDefinition("SHIFT_1_CAPACITY",typeof(decimal),107,false,22);
			ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY",typeof(decimal),107,false,22));
			ret["SHIFT_2_CAPACITY"] = new FieldObjectDefinition("SHIFT_2_CAPACITY",typeof(decimal),107,false,22);
			ret["SHIFT_2_CAPACITY"] = new FieldObjectDefinition("SHIFT_2_CAPACITY",typeof(decimal),107,false,22);
			ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY",typeof(decimal),107,false,22));
			ret["SHIFT_3_CAPACITY"] = new FieldObjectDefinition("SHIFT_3_CAPACITY",typeof(decimal),107,false,22);
			ret["SHIFT_3_CAPACITY"] = new FieldObjectDefinition("SHIFT_3_CAPACITY",typeof(decimal),107,false,22);
			// SITE_ID is written twice, not three times: 119 first, then 126, so it ends with the
			// same value as the other string columns.
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),119,false,15));
			ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string),126,false,15);
		    retInit = true;   
		  }
		// Entries come back in sorted key order, not the order added, e.g. DAY_OF_WEEK before
		// RESOURCE_ID.
		return ret;
		}
	}
}
}
