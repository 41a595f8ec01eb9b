/*
 * Defines the OPERATION_RESOURCE table for Oracle 9.0.7: its name, its version tag and 17 column
 * definitions held in one static SortedList keyed by column name. The list is filled under a lock
 * the first time any instance reads Fields, and the same list object is returned from then on. The
 * fourth constructor argument is true for the first seven columns, WORKORDER_TYPE through
 * RESOURCE_ID, and false for the rest.
 */
using System;
using System.Web;
using System.Collections;
using System.Web.Services;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle907
{
	public class OPERATION_RESOURCE:iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {
			get {
				return  new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);;
			}
		}


		public string TableName {
			get {
				return  "OPERATION_RESOURCE";
			}
		}

		/// <summary>
		/// Each key equals the name passed as the first argument of its definition, as every Add
		/// below keeps. Lookups in a SortedList go by key, not by the definition's own name.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {

#pragma warning disable
							// Insertion order does not carry through to enumeration. Entries come
							// out in key order, so JUSTIFICATION precedes RESOURCE_ID even though
							// it is added later.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(System.Decimal), 13, false, 22));
							ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(System.String), 11, false, 1));
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 13, false, 22));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 13, false, 22));
							ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(System.Decimal), 13, false, 22));
							ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(System.String), 11, false, 1));
							ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(System.Decimal), 13, false, 22));

#pragma warning restore
							// Stays false if any Add above throws, so each later read enters this
							// block again.
							retInit=true;
						}
					}
				}
				return  ret;
			}
		}
		public OPERATION_RESOURCE() {}
	}
}
