/*
 * Describes the columns of the VR_WORKORDER_QUAVIZA table for the 9.0.5 Oracle engine as a sorted
 * list keyed by column name. A caller reads TableName and ObjectVersion to identify the table and
 * Fields to get its columns. The first read of Fields fills a static list once, under a lock.
 * Every later read, from any instance of the class, returns that same list object. The work order,
 * part, date, quantity, cost and currency columns repeat names that also appear in the WIP tables
 * of this folder.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Column description of VR_WORKORDER_QUAVIZA for the 9.0.5 Oracle schema. No column is flagged
    /// true in the fourth argument, unlike the WIP tables that share the same work order columns.
    /// </summary>
    public class VR_WORKORDER_QUAVIZA:iTableObjectSchema
    {
        /// <summary>
        /// One list for the whole class, not one per instance. It is also the object the getter
        /// locks on, so reassigning it would leave threads locking on different objects.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turned true only after the last Add below. A true value therefore means the list has
        /// been filled, and the getter can skip the lock.
        /// </summary>
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read, always from the same arguments 9, 0, 5 and
            // Oracle.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "VR_WORKORDER_QUAVIZA"; }
        }
        
        /// <summary>
        /// Fields is the only member here that touches shared, mutable state. TableName returns a
        /// literal and ObjectVersion returns a fresh object.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
				// Double-checked filling. The outer test avoids the lock once the list is built.
				// The inner test stops a thread that waited on the lock from adding the columns a
				// second time, which SortedList.Add would reject with an ArgumentException for the
				// duplicate key.
				if (!retInit) {
				lock (ret) {
				if (!retInit) {
					// Each key equals the name passed as the first argument to
					// FieldObjectDefinition. In this table the one width-1 string uses code 11 and
					// every other string uses code 14.
					ret.Add("WORKORDER_TYPE"/*WORKORDER_TYPE*/, new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
					ret.Add("WORKORDER_BASE_ID"/*WORKORDER_BASE_ID*/, new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
					ret.Add("WORKORDER_LOT_ID"/*WORKORDER_LOT_ID*/, new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
					ret.Add("WORKORDER_SPLIT_ID"/*WORKORDER_SPLIT_ID*/, new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
					ret.Add("WORKORDER_SUB_ID"/*WORKORDER_SUB_ID*/, new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
					ret.Add("PART_ID"/*PART_ID*/, new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
					ret.Add("PART_DESCRIPTION"/*PART_DESCRIPTION*/, new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 120));
					// The three date columns all pass DateTime with code 6 and width 7, as does
					// every DateTime column in these files.
					ret.Add("RELEASE_DATE"/*RELEASE_DATE*/, new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("WANT_DATE"/*WANT_DATE*/, new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("CLOSE_DATE"/*CLOSE_DATE*/, new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 6, false, 7));
					// Quantities and costs are decimals with code 13 and width 22, the same pair
					// used by every decimal column in these files.
					ret.Add("DESIRED_QTY"/*DESIRED_QTY*/, new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
					ret.Add("RECEIVED_QTY"/*RECEIVED_QTY*/, new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
					ret.Add("STOCK_UM"/*STOCK_UM*/, new FieldObjectDefinition("STOCK_UM", typeof(string), 14, false, 15));
					ret.Add("STATUS"/*STATUS*/, new FieldObjectDefinition("STATUS", typeof(string), 14, false, 32));
					ret.Add("USER_STATUS"/*USER_STATUS*/, new FieldObjectDefinition("USER_STATUS", typeof(string), 14, false, 50));
					ret.Add("PRODUCT_CODE"/*PRODUCT_CODE*/, new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
					ret.Add("COMMODITY_CODE"/*COMMODITY_CODE*/, new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 30));
					ret.Add("ESTIMATED_COST"/*ESTIMATED_COST*/, new FieldObjectDefinition("ESTIMATED_COST", typeof(decimal), 13, false, 22));
					ret.Add("ACTUAL_COST"/*ACTUAL_COST*/, new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), 13, false, 22));
					ret.Add("REMAINING_COST"/*REMAINING_COST*/, new FieldObjectDefinition("REMAINING_COST", typeof(decimal), 13, false, 22));
					ret.Add("PROJECTED_COST"/*PROJECTED_COST*/, new FieldObjectDefinition("PROJECTED_COST", typeof(decimal), 13, false, 22));
					ret.Add("WAREHOUSE_ID"/*WAREHOUSE_ID*/, new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
					ret.Add("PLANNER_USER_ID"/*PLANNER_USER_ID*/, new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), 14, false, 20));
					ret.Add("CURRENCY_ID"/*CURRENCY_ID*/, new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
					retInit = true;
				} } }
				// Enumeration follows sorted key order, not the order of the Add calls, so
				// ACTUAL_COST comes first and WORKORDER_TYPE last. Callers all share this one
				// instance, so a change made through it by one caller is seen by every other.
				return ret;
			}
        }}
}
