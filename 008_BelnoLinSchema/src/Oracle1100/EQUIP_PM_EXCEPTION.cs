/*
 * Provides the Oracle 11.0.0 column definitions of EQUIP_PM_EXCEPTION, five entries built into a
 * static list on the first read of Fields and returned unchanged after that.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using Valberen;

namespace BelnoLin.Schema.Oracle1100
{
public class EQUIP_PM_EXCEPTION : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	
	public string TableName
	{
		get{return "EQUIP_PM_EXCEPTION";}
	}
	
	/// <summary>
	/// Shared by all instances and locked while being filled.
	/// </summary>
	static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	static bool retInit = false;
	
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
		// Checked outside and inside the lock, so only the first reader adds the five columns.
		if (!retInit)
		 lock (ret)
		  if (!retInit) 
		  {
			// Every column in this table passes false as the fourth argument, unlike the other
			// tables here, where at least one passes true.
			ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID",typeof(string),126,false,30));
			ret["PROFILE_ID"] = new FieldObjectDefinition("PROFILE_ID",typeof(string),119,false,30);
			ret["PROFILE_ID"] = new FieldObjectDefinition("PROFILE_ID",typeof(string),126,false,30);
			ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID",typeof(string),126,false,15));
			ret["EQUIP_ID"] = new FieldObjectDefinition("EQUIP_ID",typeof(string),119,false,15);
			ret["EQUIP_ID"] = new FieldObjectDefinition("EQUIP_ID",typeof(string),126,false,15);
			// EXCEPTION_MONTH is a decimal column, and the date bounds that follow use DateTime
			// with 106 and 7.
			ret.Add("EXCEPTION_MONTH", new FieldObjectDefinition("EXCEPTION_MONTH",typeof(decimal),107,false,22));
			ret["EXCEPTION_MONTH"] = new FieldObjectDefinition("EXCEPTION_MONTH",typeof(decimal),107,false,22);
			ret["EXCEPTION_MONTH"] = new FieldObjectDefinition("EXCEPTION_MONTH",typeof(decimal),107,false,22);
			ret.Add("FROM_DATE", new FieldObjectDefinition("FROM_DATE",typeof(DateTime),106,false,7));
			ret["FROM_DATE"] = new FieldObjectDefinition("FROM_DATE",typeof(DateTime),106,false,7);
			ret["FROM_DATE"] = new FieldObjectDefinition("FROM_DATE",typeof(DateTime),106,false,7);
			ret.Add("TO_DATE", new FieldObjectDefinition("TO_DATE",typeof(DateTime),106,false,7));
			ret["TO_DATE"] = new FieldObjectDefinition("TO_DATE",typeof(DateTime),106,false,7);
			ret["TO_DATE"] = new FieldObjectDefinition("TO_DATE",typeof(DateTime),106,false,7);
		    retInit = true;   
		  }
		// Key order: EQUIP_ID, EXCEPTION_MONTH, FROM_DATE, PROFILE_ID, TO_DATE.
		return ret;
		}
	}
}
}
