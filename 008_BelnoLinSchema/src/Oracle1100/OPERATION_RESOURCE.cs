/*
 * Describes OPERATION_RESOURCE for Oracle 11.0.0 with a literal table name, a version tag, and a
 * static column map keyed by name that all instances share. The first read of Fields fills the map
 * under a lock, with a flag checked before and after taking it so the list is built once. Later
 * reads return the same list directly. Each column is inserted with Add and then overwritten
 * through the indexer, and the final assignment decides the stored definition.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// OPERATION_RESOURCE
	/// </summary>
	public class OPERATION_RESOURCE : iTableObjectSchema
	{
		/// <summary>
		/// Serves as both the store and the lock object. SortedList keeps keys in the default
		/// string order, so JUSTIFICATION and MIN_SEGMENT_SIZE enumerate ahead of WORKORDER_TYPE,
		/// the first one added.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
private static bool retInit = false;


		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "OPERATION_RESOURCE";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {
				lock(ret) {
				// Re-checked after acquiring the lock because a thread that waited there would
				// otherwise rerun the Add calls and hit ArgumentException on WORKORDER_TYPE, which
				// is already present.
				if (!retInit)
				{
				// The seven columns up to and including RESOURCE_ID pass true as the fourth
				// argument; TYPE and every column after it pass false.
				ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),117,true,1));
				ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),104,true,1);
				ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),104,true,1);
				ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),126,true,30));
				ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),126,true,30);
				// WORKORDER_BASE_ID ends with 119 from its third step, while WORKORDER_LOT_ID
				// below ends with 126, because only the last assignment for each name is kept.
				ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),119,true,30);
				ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),119,true,3));
				ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),126,true,3);
				ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),126,true,3);
				ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),126,true,3));
				ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),126,true,3);
				ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),119,true,3);
				ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),119,true,3));
				ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),126,true,3);
				ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),126,true,3);
				ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),107,true,22));
				ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),107,true,22);
				ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),107,true,22);
				ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(System.String),119,true,15));
				ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID",typeof(System.String),126,true,15);
				ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID",typeof(System.String),126,true,15);
				// TYPE, JUSTIFICATION and SCHED_EQUAL_CAP each start with 104 and end with 117
				// from their final assignment.
				ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),104,false,1));
				ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),104,false,1);
				ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),117,false,1);
				ret.Add("PERCENT_DURATION",new FieldObjectDefinition("PERCENT_DURATION",typeof(System.Decimal),107,false,22));
				ret["PERCENT_DURATION"] = new FieldObjectDefinition("PERCENT_DURATION",typeof(System.Decimal),107,false,22);
				ret["PERCENT_DURATION"] = new FieldObjectDefinition("PERCENT_DURATION",typeof(System.Decimal),107,false,22);
				ret.Add("JUSTIFICATION",new FieldObjectDefinition("JUSTIFICATION",typeof(System.String),104,false,1));
				ret["JUSTIFICATION"] = new FieldObjectDefinition("JUSTIFICATION",typeof(System.String),104,false,1);
				ret["JUSTIFICATION"] = new FieldObjectDefinition("JUSTIFICATION",typeof(System.String),117,false,1);
				ret.Add("SCHEDULE_TYPE",new FieldObjectDefinition("SCHEDULE_TYPE",typeof(System.Decimal),107,false,22));
				ret["SCHEDULE_TYPE"] = new FieldObjectDefinition("SCHEDULE_TYPE",typeof(System.Decimal),107,false,22);
				ret["SCHEDULE_TYPE"] = new FieldObjectDefinition("SCHEDULE_TYPE",typeof(System.Decimal),107,false,22);
				ret.Add("MIN_SEGMENT_SIZE",new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(System.Decimal),107,false,22));
				ret["MIN_SEGMENT_SIZE"] = new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(System.Decimal),107,false,22);
				ret["MIN_SEGMENT_SIZE"] = new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(System.Decimal),107,false,22);
				ret.Add("NUM_MEM_TO_SCHED",new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(System.Decimal),107,false,22));
				ret["NUM_MEM_TO_SCHED"] = new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(System.Decimal),107,false,22);
				ret["NUM_MEM_TO_SCHED"] = new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(System.Decimal),107,false,22);
				ret.Add("SCHED_EQUAL_CAP",new FieldObjectDefinition("SCHED_EQUAL_CAP",typeof(System.String),104,false,1));
				ret["SCHED_EQUAL_CAP"] = new FieldObjectDefinition("SCHED_EQUAL_CAP",typeof(System.String),104,false,1);
				ret["SCHED_EQUAL_CAP"] = new FieldObjectDefinition("SCHED_EQUAL_CAP",typeof(System.String),117,false,1);
				// From SCHED_START_DATE on, each column gets Add plus a single reassignment
				// instead of two. Those pairs carry equal arguments, so the stored values match
				// what three steps would give.
				ret.Add("SCHED_START_DATE",new FieldObjectDefinition("SCHED_START_DATE",typeof(System.DateTime),106,false,7));
				ret["SCHED_START_DATE"] = new FieldObjectDefinition("SCHED_START_DATE",typeof(System.DateTime),106,false,7);
				ret.Add("SCHED_FINISH_DATE",new FieldObjectDefinition("SCHED_FINISH_DATE",typeof(System.DateTime),106,false,7));
				ret["SCHED_FINISH_DATE"] = new FieldObjectDefinition("SCHED_FINISH_DATE",typeof(System.DateTime),106,false,7);
				ret.Add("SCHED_CAPACITY_USAGE",new FieldObjectDefinition("SCHED_CAPACITY_USAGE",typeof(System.Decimal),107,false,22));
				ret["SCHED_CAPACITY_USAGE"] = new FieldObjectDefinition("SCHED_CAPACITY_USAGE",typeof(System.Decimal),107,false,22);
				// Raised after SCHED_CAPACITY_USAGE, the seventeenth and last column, so the
				// unlocked check passes only once all seventeen are stored.
				retInit = true;
						}
					}
				}
				// The shared static list is returned directly, so changes a caller makes to it are
				// seen by every OPERATION_RESOURCE instance and by later reads.
				return ret;
			}
		}
	}
}
