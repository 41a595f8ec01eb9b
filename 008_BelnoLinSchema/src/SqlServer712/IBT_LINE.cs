/*
 * Describes the IBT_LINE table to the schema layer through three members: a fixed version tag of
 * 7.1.2 on SqlServer, the table name, and the column definitions keyed by column name. The column
 * definitions are built on the first read of Fields and stored in a static SortedList that every
 * instance of the class shares. Later reads skip the lock and return that same list object. The
 * version and name getters hold no state, so the members can be read in any order.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer712 
{
	// ----------------------------------------
	//  Table IBT_LINE
	// ---------------------------------------- 	

	/// <summary>IBT_LINE object data schema, table [IBT_LINE]</summary>
	public class IBT_LINE : iTableObjectSchema
	{

		#region Version

		/// <summary>Version of schema object, default 7.1.2.SqlServer</summary>
		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion from the fixed values 7, 1, 2 and SqlServer on every
			// read; unlike Fields, nothing is cached here.
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
		}

		#endregion

		#region Table

		/// <summary>Table name for IBT_LINE, IBT_LINE</summary>
		public string TableName
		{
			// Fixed text that does not depend on instance state, and the same as the class name.
			get { return "IBT_LINE"; }
		}

		#endregion

		#region Indexes

		#endregion

		#region Fields

		/// <summary>Field definitions for IBT_LINE</summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			// Uses double-checked lazy setup: the list is filled on the first read, and every read
			// returns the shared static list itself rather than a copy. A caller that edits the
			// result therefore changes it for every later reader of IBT_LINE.
			get
			{
				// Fast path: once retInit is true, no lock is taken and the cached list is
				// returned directly.
				if (!retInit)
				{
					// Locks on the static list itself, which this class never reassigns after its
					// initializer, so all threads contend on one object.
					lock (ret)
					{
						// Second check inside the lock: a thread that waited while another thread
						// filled the list finds retInit true here and skips the Adds. Without this
						// check, the first repeated key would make Add throw.
						if (!retInit)	// Test for thread safety
						{
							// Each key equals the first constructor argument. SortedList orders
							// entries by key with the default string comparer, so enumeration
							// follows the sorted names, not this Add order. Only IBT_ID and
							// LINE_NO pass true as the fourth argument.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 22, true, 15));
							// In this list each third-argument code goes with one CLR type: 22
							// with string, 16 and 5 with Decimal, 3 with one-character strings and
							// 4 with DateTime.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true, 5));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
							// The quantity columns from here on share code 5 and last argument 14.
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("USER_RECV_QTY", new FieldObjectDefinition("USER_RECV_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("IBT_UM", new FieldObjectDefinition("IBT_UM", typeof(string), 22, false, 15));
							ret.Add("RETURNED_QTY", new FieldObjectDefinition("RETURNED_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("USER_RETURNED_QTY", new FieldObjectDefinition("USER_RETURNED_QTY", typeof(Decimal), 5, false, 14));
							// Uses the same code as the quantities, but its last argument is 15
							// instead of 14.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 5, false, 15));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), 5, false, 14));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 22, false, 15));
							// Like LINE_NO, this column uses 16 and 5, unlike the other Decimal
							// columns here.
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(Decimal), 16, false, 5));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));
							// Code 3 appears only on string columns whose last argument is 1, here
							// and for DISPATCHED.
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 3, false, 1));
							ret.Add("DEM_ALLOCATED_QTY", new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("DEM_FULFILLED_QTY", new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("SUP_ALLOCATED_QTY", new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("SUP_FULFILLED_QTY", new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("TRANSIT_LOC_ID", new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(string), 22, false, 15));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
							// USER_1 through USER_10 differ only in name; each is a string with
							// last argument 80.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, false, 15));
							ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1));
							// This is the only DateTime column in the table, with code 4 and last
							// argument 8.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("FROM_USER_DIMENSION_1", new FieldObjectDefinition("FROM_USER_DIMENSION_1", typeof(string), 22, false, 15));
							ret.Add("FROM_USER_DIMENSION_2", new FieldObjectDefinition("FROM_USER_DIMENSION_2", typeof(string), 22, false, 15));
							ret.Add("FROM_CUST_ORDER_ID", new FieldObjectDefinition("FROM_CUST_ORDER_ID", typeof(string), 22, false, 15));
							ret.Add("TO_USER_DIMENSION_1", new FieldObjectDefinition("TO_USER_DIMENSION_1", typeof(string), 22, false, 15));
							ret.Add("TO_USER_DIMENSION_2", new FieldObjectDefinition("TO_USER_DIMENSION_2", typeof(string), 22, false, 15));
							ret.Add("TO_CUST_ORDER_ID", new FieldObjectDefinition("TO_CUST_ORDER_ID", typeof(string), 22, false, 15));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 5, false, 14));
							// LENGTH, WIDTH, HEIGHT and DIMENSIONS_UM form a group that repeats
							// below with SHPD_ and RCVD_ prefixes, using identical arguments in
							// all three groups.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 5, false, 14));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 5, false, 14));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 5, false, 14));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 22, false, 15));
							ret.Add("SHPD_PIECE_COUNT", new FieldObjectDefinition("SHPD_PIECE_COUNT", typeof(Decimal), 5, false, 14));
							ret.Add("SHPD_LENGTH", new FieldObjectDefinition("SHPD_LENGTH", typeof(Decimal), 5, false, 14));
							ret.Add("SHPD_WIDTH", new FieldObjectDefinition("SHPD_WIDTH", typeof(Decimal), 5, false, 14));
							ret.Add("SHPD_HEIGHT", new FieldObjectDefinition("SHPD_HEIGHT", typeof(Decimal), 5, false, 14));
							ret.Add("SHPD_DIMENSIONS_UM", new FieldObjectDefinition("SHPD_DIMENSIONS_UM", typeof(string), 22, false, 15));
							ret.Add("RCVD_PIECE_COUNT", new FieldObjectDefinition("RCVD_PIECE_COUNT", typeof(Decimal), 5, false, 14));
							ret.Add("RCVD_LENGTH", new FieldObjectDefinition("RCVD_LENGTH", typeof(Decimal), 5, false, 14));
							ret.Add("RCVD_WIDTH", new FieldObjectDefinition("RCVD_WIDTH", typeof(Decimal), 5, false, 14));
							ret.Add("RCVD_HEIGHT", new FieldObjectDefinition("RCVD_HEIGHT", typeof(Decimal), 5, false, 14));
							ret.Add("RCVD_DIMENSIONS_UM", new FieldObjectDefinition("RCVD_DIMENSIONS_UM", typeof(string), 22, false, 15));

							// Set only after every Add has returned, so if an Add throws, the flag
							// stays false and the next read enters this block again.
							retInit = true;

						} // Test for thread safety
					} // lock
				} // if

				// Both paths reach this line: straight from the fast check, or after the locked
				// block filled the list or found it already filled.
				return ret;

			} // get fields

		} // property fields

		/// <summary>Cache of SortedList containing FieldObjectDefinitions</summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

		/// <summary>Flag indicating if SortedList containing FieldObjectDefinitions is initialized</summary>
		private static bool retInit = false;

		#endregion

	} // class
} // namespace
