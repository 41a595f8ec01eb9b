/*
 * Describes the SERVICE table for the Oracle engine at version 11.0.0, exposing its name, its
 * version and a map of nineteen column definitions keyed by column name. The map is static and is
 * filled once, on the first Fields read, inside a checked lock; later reads return that same list.
 * The fill interleaves new columns with rewrites of earlier ones. A column's stored definition is
 * therefore whatever its last write in the block set, not what its Add set.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using BelnoLin.Search;

/*
Object Name = SERVICE
Version = 11.0.0
*/

namespace BelnoLin.Schema.Oracle1100
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// <para> The table <c>SERVICE</c> definition. </para>
	/// </summary>
	public class SERVICE: iTableObjectSchema
	{   	
		/// <summary>
		/// Return the Object Version.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read rather than cached.
				return new ObjectVersion(
					11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Get the table name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "SERVICE";
			}
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = 
			new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// This flag is set only after the last write in the block, which is what lets the outer
		/// check in Fields skip the lock.
		/// </summary>
		private static bool retInit = false;
		
		/// <summary>
		/// Get All the Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The flag is checked once without the lock to keep reads cheap after the fill. It
				// is checked again under the lock so that a thread which waited does not re-add
				// keys.
				if (!retInit)
				{
				lock (ret)
				{
				if (!retInit)
				{
                    // ID is the only column here whose fourth argument is true; its last write
                    // leaves 119 and 15.
                    ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),  126,  true,15));
                    ret["ID"] = new FieldObjectDefinition("ID",typeof(string),  126,  true,15);
                    ret["ID"] = new FieldObjectDefinition("ID",typeof(string),  119,  true,15);
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),  119,  false,40));
                    ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),  126,  false,40);
                    ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),  126,  false,40);
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),  126,  false,15));
                    ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID",typeof(string),  126,  false,15);
                    ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID",typeof(string),  119,  false,15);
                    // VAT_CODE starts at 119 and is rewritten to 126 twice further down, once
                    // after EST_COST_PER_UNIT is added and again after PLAN_TRANSIT_DAYS, so 126
                    // is stored.
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(string),  119,  false,15));
                    ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT",typeof(decimal),  107,  false,22));
                    ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE",typeof(string),  126,  false,15);
                    // SERVICE_PART_ID goes 126, then 119, then back to 126 later in the block.
                    // Moving or dropping that last write would leave 119.
                    ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),  126,  false,30));
                    ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE",typeof(decimal),  107,  false,22));
                    ret["SERVICE_PART_ID"] = new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),  119,  false,30);
                    // USAGE_UM is added with 119 and ends at 126.
                    ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM",typeof(string),  119,  false,15));
                    ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE",typeof(decimal),  107,  false,22));
                    ret["USAGE_UM"] = new FieldObjectDefinition("USAGE_UM",typeof(string),  126,  false,15);
                    // The decimal columns keep 107 and 22 in every write, so their rewrites do not
                    // change the stored value.
                    ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(decimal),  107,  false,22));
                    ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE",typeof(string),  126,  false,15);
                    ret["PLAN_TRANSIT_DAYS"] = new FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(decimal),  107,  false,22);
                    ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),  107,  false,22));
                    ret["SERVICE_PART_ID"] = new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),  126,  false,30);
                    ret["SCHEDULE_RANK"] = new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),  107,  false,22);
                    ret.Add("RUN", new FieldObjectDefinition("RUN",typeof(decimal),  107,  false,22));
                    ret["USAGE_UM"] = new FieldObjectDefinition("USAGE_UM",typeof(string),  126,  false,15);
                    ret["RUN"] = new FieldObjectDefinition("RUN",typeof(decimal),  107,  false,22);
                    // RUN_TYPE goes from 119 to 126.
                    ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE",typeof(string),  119,  false,15));
                    ret["PLAN_TRANSIT_DAYS"] = new FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(decimal),  107,  false,22);
                    ret["RUN_TYPE"] = new FieldObjectDefinition("RUN_TYPE",typeof(string),  126,  false,15);
                    ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),  107,  false,22));
                    ret["SCHEDULE_RANK"] = new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),  107,  false,22);
                    ret["LOAD_SIZE_QTY"] = new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),  107,  false,22);
                    ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),  107,  false,22));
                    ret["RUN"] = new FieldObjectDefinition("RUN",typeof(decimal),  107,  false,22);
                    ret["MINIMUM_MOVE_QTY"] = new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),  107,  false,22);
                    // LONG_DESCRIPTION, with 2000 as its last argument, goes 126, 119, 126 and
                    // keeps 126.
                    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),  126,  false,2000));
                    ret["RUN_TYPE"] = new FieldObjectDefinition("RUN_TYPE",typeof(string),  126,  false,15);
                    ret["LONG_DESCRIPTION"] = new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),  119,  false,2000);
                    // INTRASTAT_INCLUDE is added with 117 and rewritten to 104 twice. STATUS below
                    // goes the other way, from 104 to 117. Both keep 1 as the last argument.
                    ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),  117,  false,1));
                    ret["LOAD_SIZE_QTY"] = new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),  107,  false,22);
                    ret["INTRASTAT_INCLUDE"] = new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),  104,  false,1);
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),  104,  false,1));
                    ret["MINIMUM_MOVE_QTY"] = new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),  107,  false,22);
                    ret["STATUS"] = new FieldObjectDefinition("STATUS",typeof(string),  117,  false,1);
                    // STATUS_EFF_DATE is the only DateTime column, written twice with 106 and 7.
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),  106,  false,7));
                    ret["LONG_DESCRIPTION"] = new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),  126,  false,2000);
                    ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),  106,  false,7);
                    ret["INTRASTAT_INCLUDE"] = new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),  104,  false,1);
					retInit = true;
				}
				}
				}
				// Enumeration follows key order, so DESCRIPTION precedes EST_BASE_CHARGE and ID
				// whatever the insertion order.
				return ret;
			}
		}
		
	}
}
