/*
 * Describes PROJECT_SUMMARY with a constant version (9.0.4, Oracle) and a constant table name.
 * Fields fills a static SortedList of column definitions once under a flag and a lock, then
 * returns that shared list on every read. Only ID is added with the fourth argument true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class PROJECT_SUMMARY:iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion	{	get
		{
		    return new ObjectVersion(
			9,
			0,
			4,
			EngineTypeEnum.Oracle);
		}
	    }
	    public string TableName	{	get
		{
		    return "PROJECT_SUMMARY";
		}
	    }
	    /// <summary>
	    /// Because SortedList orders by key, ACCOUNT_PERIOD comes first when Fields is enumerated
	    /// and ID sits in the middle, unlike the order of the Adds below.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	    private static bool retInit = false;
	    public SortedList<string, FieldObjectDefinition> Fields	{	get {
		if (!retInit)
		{
			lock (ret)
			{
				// A second caller that waited on the lock sees the flag already set and skips the
				// Adds, which would otherwise throw on duplicate keys.
				if (!retInit)
				{
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
					ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string),14,false,15));
					// PROJECT_SUMM_TYPE has a last argument of 1 like the entries added with 11
					// below, yet it uses 14. So the third argument is not set by the last one
					// alone.
					ret.Add("PROJECT_SUMM_TYPE", new FieldObjectDefinition("PROJECT_SUMM_TYPE",typeof(string),14,false,1));
					// WORKORDER_TYPE, APPLY_BURDEN, OVERHEAD_FLAG and ACTUALS_OVERLAYED are the
					// string entries added with 11 and a last argument of 1.
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,false,1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,false,30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,false,3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,false,3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,false,3));
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,false,22));
					ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string),14,false,30));
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),14,false,15));
					ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,false,15));
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,false,15));
					ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID",typeof(string),14,false,15));
					// ACCOUNT_YEAR and ACCOUNT_PERIOD are decimal like AMOUNT and HOURS, and each
					// is added with 13 and 22.
					ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR",typeof(decimal),13,false,22));
					ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD",typeof(decimal),13,false,22));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
					ret.Add("HOURS", new FieldObjectDefinition("HOURS",typeof(decimal),13,false,22));
					ret.Add("APPLY_BURDEN", new FieldObjectDefinition("APPLY_BURDEN",typeof(string),11,false,1));
					ret.Add("OVERHEAD_FLAG", new FieldObjectDefinition("OVERHEAD_FLAG",typeof(string),11,false,1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
					ret.Add("ACTUALS_OVERLAYED", new FieldObjectDefinition("ACTUALS_OVERLAYED",typeof(string),11,false,1));
					ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID",typeof(string),14,false,15));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
					// Set only after all Adds have run, so the fast path outside the lock is taken
					// only once the list is full.
					retInit = true;
				}
			}
		}
		return ret; } }
	}
}
