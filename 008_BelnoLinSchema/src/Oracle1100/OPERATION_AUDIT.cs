/*
 * Describes the OPERATION_AUDIT table for an Oracle 11.0.0 schema as a fixed table name, a version
 * tag, and a map of column definitions keyed by column name. The column map is static, so every
 * instance of the class shares one list. That list is filled on the first read of Fields and
 * handed back as-is on every later read. Filling runs under a lock, with a flag checked before and
 * after taking it, so concurrent first reads build the list once. Each column is added with Add
 * and then reassigned through the indexer, and the last assignment for a name is the one that
 * stays.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// OPERATION_AUDIT
	/// </summary>
	public class OPERATION_AUDIT : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances and also used as the lock object; it starts empty and gains
		/// entries only inside the Fields getter. SortedList orders keys with the default string
		/// comparer, so enumeration is alphabetical rather than in Add order: ATTEMPT_NO comes
		/// before SCHEDULE_ID although it is added second.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
/// <summary>
/// Becomes true only after the last column has been stored. If a call inside the build block throws
/// first, it stays false.
/// </summary>
private static bool retInit = false;


		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read, always with 11, 0, 0 and the Oracle
				// engine.
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				// Returned as a literal, identical to the class name.
				return "OPERATION_AUDIT";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is built, readers skip the lock entirely and get the
				// shared list.
				if (!retInit) {
				lock(ret) {
				// Checked again under the lock because a second thread may have waited here while
				// the first built the list. Rerunning the block would make the first Add throw
				// ArgumentException on the existing SCHEDULE_ID key.
				if (!retInit)
				{
				// Each column goes through the same steps: Add inserts the name and throws if it
				// is already present, then indexer assignments replace the value. For SCHEDULE_ID
				// the stored definition ends up with 126 as its third argument, not the 119 given
				// to Add.
				ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(System.String),119,true,15));
				ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID",typeof(System.String),126,true,15);
				ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID",typeof(System.String),126,true,15);
				// The fourth argument is true for the first four columns (SCHEDULE_ID, ATTEMPT_NO,
				// RESOURCE_ID, UNIT_NO) and false for every column after them.
				ret.Add("ATTEMPT_NO",new FieldObjectDefinition("ATTEMPT_NO",typeof(System.Decimal),107,true,22));
				ret["ATTEMPT_NO"] = new FieldObjectDefinition("ATTEMPT_NO",typeof(System.Decimal),107,true,22);
				ret["ATTEMPT_NO"] = new FieldObjectDefinition("ATTEMPT_NO",typeof(System.Decimal),107,true,22);
				ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(System.String),119,true,15));
				ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID",typeof(System.String),126,true,15);
				ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID",typeof(System.String),126,true,15);
				ret.Add("UNIT_NO",new FieldObjectDefinition("UNIT_NO",typeof(System.Decimal),107,true,22));
				ret["UNIT_NO"] = new FieldObjectDefinition("UNIT_NO",typeof(System.Decimal),107,true,22);
				ret["UNIT_NO"] = new FieldObjectDefinition("UNIT_NO",typeof(System.Decimal),107,true,22);
				ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),117,false,1));
				ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),104,false,1);
				ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),104,false,1);
				// Here the final assignment differs from the two before it, so WORKORDER_BASE_ID
				// keeps 119 as its third argument while Add and the first reassignment used 126.
				// The same pattern holds for WORKORDER_SPLIT_ID, SUPPLY_TYPE, SUPPLY_LOT_ID and
				// SUPPLY_SUB_ID.
				ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),126,false,30));
				ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),126,false,30);
				ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),119,false,30);
				ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),119,false,3));
				ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),126,false,3);
				ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),126,false,3);
				ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),126,false,3));
				ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),126,false,3);
				ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),119,false,3);
				ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),119,false,3));
				ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),126,false,3);
				ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),126,false,3);
				ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),107,false,22));
				ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),107,false,22);
				ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),107,false,22);
				ret.Add("WORKORDER_PASS_NO",new FieldObjectDefinition("WORKORDER_PASS_NO",typeof(System.Decimal),107,false,22));
				ret["WORKORDER_PASS_NO"] = new FieldObjectDefinition("WORKORDER_PASS_NO",typeof(System.Decimal),107,false,22);
				ret["WORKORDER_PASS_NO"] = new FieldObjectDefinition("WORKORDER_PASS_NO",typeof(System.Decimal),107,false,22);
				// DIRECTION ends with 117 from its last assignment, while RESULT, added next,
				// starts at 117 and ends with 104. Reordering or dropping an indexer line
				// therefore changes which value survives.
				ret.Add("DIRECTION",new FieldObjectDefinition("DIRECTION",typeof(System.String),104,false,1));
				ret["DIRECTION"] = new FieldObjectDefinition("DIRECTION",typeof(System.String),104,false,1);
				ret["DIRECTION"] = new FieldObjectDefinition("DIRECTION",typeof(System.String),117,false,1);
				ret.Add("RESULT",new FieldObjectDefinition("RESULT",typeof(System.String),117,false,1));
				ret["RESULT"] = new FieldObjectDefinition("RESULT",typeof(System.String),104,false,1);
				ret["RESULT"] = new FieldObjectDefinition("RESULT",typeof(System.String),104,false,1);
				// The three DateTime columns use the same arguments in all three steps, so their
				// stored values do not depend on which step runs last.
				ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(System.DateTime),106,false,7));
				ret["START_DATE"] = new FieldObjectDefinition("START_DATE",typeof(System.DateTime),106,false,7);
				ret["START_DATE"] = new FieldObjectDefinition("START_DATE",typeof(System.DateTime),106,false,7);
				ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE",typeof(System.DateTime),106,false,7));
				ret["FINISH_DATE"] = new FieldObjectDefinition("FINISH_DATE",typeof(System.DateTime),106,false,7);
				ret["FINISH_DATE"] = new FieldObjectDefinition("FINISH_DATE",typeof(System.DateTime),106,false,7);
				ret.Add("COULD_START_FINISH",new FieldObjectDefinition("COULD_START_FINISH",typeof(System.DateTime),106,false,7));
				ret["COULD_START_FINISH"] = new FieldObjectDefinition("COULD_START_FINISH",typeof(System.DateTime),106,false,7);
				ret["COULD_START_FINISH"] = new FieldObjectDefinition("COULD_START_FINISH",typeof(System.DateTime),106,false,7);
				ret.Add("RESULT_DETAIL",new FieldObjectDefinition("RESULT_DETAIL",typeof(System.String),119,false,60));
				ret["RESULT_DETAIL"] = new FieldObjectDefinition("RESULT_DETAIL",typeof(System.String),126,false,60);
				ret["RESULT_DETAIL"] = new FieldObjectDefinition("RESULT_DETAIL",typeof(System.String),126,false,60);
				ret.Add("SUPPLY_TYPE",new FieldObjectDefinition("SUPPLY_TYPE",typeof(System.String),126,false,2));
				ret["SUPPLY_TYPE"] = new FieldObjectDefinition("SUPPLY_TYPE",typeof(System.String),126,false,2);
				ret["SUPPLY_TYPE"] = new FieldObjectDefinition("SUPPLY_TYPE",typeof(System.String),119,false,2);
				ret.Add("SUPPLY_BASE_ID",new FieldObjectDefinition("SUPPLY_BASE_ID",typeof(System.String),119,false,30));
				ret["SUPPLY_BASE_ID"] = new FieldObjectDefinition("SUPPLY_BASE_ID",typeof(System.String),126,false,30);
				ret["SUPPLY_BASE_ID"] = new FieldObjectDefinition("SUPPLY_BASE_ID",typeof(System.String),126,false,30);
				ret.Add("SUPPLY_LOT_ID",new FieldObjectDefinition("SUPPLY_LOT_ID",typeof(System.String),126,false,3));
				ret["SUPPLY_LOT_ID"] = new FieldObjectDefinition("SUPPLY_LOT_ID",typeof(System.String),126,false,3);
				ret["SUPPLY_LOT_ID"] = new FieldObjectDefinition("SUPPLY_LOT_ID",typeof(System.String),119,false,3);
				ret.Add("SUPPLY_SPLIT_ID",new FieldObjectDefinition("SUPPLY_SPLIT_ID",typeof(System.String),119,false,3));
				ret["SUPPLY_SPLIT_ID"] = new FieldObjectDefinition("SUPPLY_SPLIT_ID",typeof(System.String),126,false,3);
				ret["SUPPLY_SPLIT_ID"] = new FieldObjectDefinition("SUPPLY_SPLIT_ID",typeof(System.String),126,false,3);
				ret.Add("SUPPLY_SUB_ID",new FieldObjectDefinition("SUPPLY_SUB_ID",typeof(System.String),126,false,3));
				ret["SUPPLY_SUB_ID"] = new FieldObjectDefinition("SUPPLY_SUB_ID",typeof(System.String),126,false,3);
				ret["SUPPLY_SUB_ID"] = new FieldObjectDefinition("SUPPLY_SUB_ID",typeof(System.String),119,false,3);
				ret.Add("SUPPLY_SEQ_NO",new FieldObjectDefinition("SUPPLY_SEQ_NO",typeof(System.Decimal),107,false,22));
				ret["SUPPLY_SEQ_NO"] = new FieldObjectDefinition("SUPPLY_SEQ_NO",typeof(System.Decimal),107,false,22);
				ret["SUPPLY_SEQ_NO"] = new FieldObjectDefinition("SUPPLY_SEQ_NO",typeof(System.Decimal),107,false,22);
				ret.Add("SUPPLY_NO",new FieldObjectDefinition("SUPPLY_NO",typeof(System.Decimal),107,false,22));
				ret["SUPPLY_NO"] = new FieldObjectDefinition("SUPPLY_NO",typeof(System.Decimal),107,false,22);
				ret["SUPPLY_NO"] = new FieldObjectDefinition("SUPPLY_NO",typeof(System.Decimal),107,false,22);
				// PART_ID is the last column; the 119 from Add is replaced, leaving 126. After
				// this the list holds 25 distinct names.
				ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),119,false,30));
				ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),126,false,30);
				ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),126,false,30);
				// Set last, after every entry, so the unlocked check at the top lets readers
				// through only once the list is whole.
				retInit = true;
						}
					}
				}
				// Returns the static list itself rather than a copy, so a caller that adds or
				// removes entries changes what every other OPERATION_AUDIT instance sees.
				return ret;
			}
		}
	}
}
