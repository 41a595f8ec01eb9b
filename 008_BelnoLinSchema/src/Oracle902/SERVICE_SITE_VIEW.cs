/*
 * Gives the schema of SERVICE_SITE_VIEW: the name, the Oracle 9.0.2 version and twenty-one column
 * definitions by name. Every entry here passes false as its fourth argument, unlike SERVICE_SITE,
 * where SITE_ID and SERVICE_ID pass true. The definitions are added once, on the first read of
 * Fields, into a static SortedList guarded by a lock on the list and the retInit flag. The same
 * list is then handed to every later caller.
 */
using System;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle902 {

/// <summary>
/// This is a generated class based on the schema generator.  It contains information based on
/// the specified development system database table, SERVICE_SITE_VIEW.
/// </summary>
public class SERVICE_SITE_VIEW : iTableObjectSchema
{
	#region iTableObjectSchema Members
	
	public ObjectVersion ObjectVersion
	{
		// A new ObjectVersion per read, always 9.0.2 on Oracle.
		get	{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}
	}
	
	public string TableName
	{
		get {return "SERVICE_SITE_VIEW";}
	}
	
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			// Unlocked check for the common case where the list is already filled.
			if (!retInit)
			{
                lock (ret)
                {
                    // Second check under the lock, so that only the first thread through performs
                    // the Adds.
                    if (!retInit)
                    {
                        // Insertion order here is not alphabetical, but SortedList stores entries
                        // by key. BID_RATE_CATEGORY_ID therefore sits at index 0, and DESCRIPTION
                        // comes before EST_BASE_CHARGE.
                        ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE",typeof(decimal),13,false,22));
			            ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT",typeof(decimal),13,false,22));
			            ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE",typeof(decimal),13,false,22));
			            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),14,false,15));
			            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
			            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
			            // Its last argument of 2000 is the largest in this list; the other string
			            // entries use 40 or less.
			            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),14,false,2000));
			            ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM",typeof(string),14,false,15));
			            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),14,false,15));
			            ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),14,false,1));
			            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),13,false,22));
			            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),13,false,22));
			            ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(decimal),13,false,22));
			            ret.Add("RUN", new FieldObjectDefinition("RUN",typeof(decimal),13,false,22));
			            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE",typeof(string),14,false,15));
			            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),13,false,22));
			            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,false,30));
			            ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),14,false,1));
			            // Declared with 6 and 7, like every DateTime column in these schema
			            // classes.
			            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
			            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));
			            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
			            // Marks the fill complete after the final Add.
			            retInit=true;			
                    }
                }
            }
			
			// Returns the shared static list, so edits by one caller show up for all.
			return ret;
		}
	}
	
	
	#endregion
	/// <summary>
	/// Shared by all instances and also serves as the monitor for the fill.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// Flag read outside the lock on the fast path and written inside it.
	/// </summary>
	private static bool retInit = false;
}
}
