/*
 * Supplies the Oracle 11.0.0 column definitions of EQUIP_COVER_TIME, building a static list of
 * four entries on the first read of Fields and returning that same list afterward.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using Valberen;

namespace BelnoLin.Schema.Oracle1100
{
public class EQUIP_COVER_TIME : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	
	public string TableName
	{
		get{return "EQUIP_COVER_TIME";}
	}
	
	/// <summary>
	/// Shared by all instances and doubling as the lock target, so the list is built once per
	/// class.
	/// </summary>
	static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	static bool retInit = false;
	
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
		// The check is repeated inside the lock so a thread that waited does not add the keys a
		// second time.
		if (!retInit)
		 lock (ret)
		  if (!retInit) 
		  {
			ret.Add("COVERAGE_ID", new FieldObjectDefinition("COVERAGE_ID",typeof(decimal),107,true,22));
			ret["COVERAGE_ID"] = new FieldObjectDefinition("COVERAGE_ID",typeof(decimal),107,true,22);
			ret["COVERAGE_ID"] = new FieldObjectDefinition("COVERAGE_ID",typeof(decimal),107,true,22);
			ret.Add("START_TIME", new FieldObjectDefinition("START_TIME",typeof(DateTime),106,false,7));
			ret["START_TIME"] = new FieldObjectDefinition("START_TIME",typeof(DateTime),106,false,7);
			ret["START_TIME"] = new FieldObjectDefinition("START_TIME",typeof(DateTime),106,false,7);
			ret.Add("END_TIME", new FieldObjectDefinition("END_TIME",typeof(DateTime),106,false,7));
			ret["END_TIME"] = new FieldObjectDefinition("END_TIME",typeof(DateTime),106,false,7);
			ret["END_TIME"] = new FieldObjectDefinition("END_TIME",typeof(DateTime),106,false,7);
			// DESCRIPTION's third argument moves 126, 119, 126; each indexer write replaces the
			// previous entry, so 126 remains.
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),126,false,30));
			ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),119,false,30);
			ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),126,false,30);
		    retInit = true;   
		  }
		// Sorted by key: COVERAGE_ID, DESCRIPTION, END_TIME, START_TIME.
		return ret;
		}
	}
}
}
