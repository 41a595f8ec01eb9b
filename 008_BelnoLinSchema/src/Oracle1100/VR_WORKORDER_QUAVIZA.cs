/*
 * Supplies the Oracle column layout of VR_WORKORDER_QUAVIZA through iTableObjectSchema: a fixed
 * version tag, the upper-case name, and a sorted map from column name to FieldObjectDefinition.
 * The map is a static SortedList that is filled lazily on the first read of Fields under a
 * double-checked lock. After that, every instance and every later read gets the same list object.
 * Each column is first stored with Add and then replaced once through the indexer, so the
 * definition kept for each key is the second one written.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Oracle.ManagedDataAccess.Client;
	using BelnoLin.Schema;
	
	/// <summary>
	/// Class that models the table/object VR_WORKORDER_QUAVIZA  for the Application Database Engine Oracle
	/// </summary> 
	public class VR_WORKORDER_QUAVIZA: iTableObjectSchema
	{
		/// <summary> 
		/// Method that returns the corresponded ObjectVersion 
		/// </summary>
		public ObjectVersion ObjectVersion { 
			// A new ObjectVersion is constructed on every read with the fixed values 11, 0, 0 and
			// the Oracle engine type; nothing is cached here, unlike Fields.
			get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle ); } 
		}
		

		/// <summary> 
		/// Method that returns the corresponded the name table (name in whole uppercase)
		/// </summary>
		public string TableName { 
			// The constant upper-case name that pairs this class's column list with its database
			// object.
			get{ return @"VR_WORKORDER_QUAVIZA";} 
		}

		/// <summary>
		/// This list is static, so every VR_WORKORDER_QUAVIZA instance shares one field table that is
		/// filled once per process. It also serves as the lock object, so it must never be
		/// reassigned.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only as the last step of the fill inside the lock. While it is false, each
		/// reader takes the lock; once it is true, readers skip straight to returning the list.
		/// </summary>
		static private bool retInit = false;
				
		/// <summary>
		/// Dictionary with the list of fields of the table where the Key is the table field name
		/// All the keys are in whole upper case
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields {
			get{
				// The unlocked test lets readers avoid the lock once the list is filled. The test
				// repeated under lock(ret) stops a thread that waited on the lock from running the
				// Adds again, which would throw ArgumentException on the first key already
				// present.
				if(!retInit)
					lock(ret)
						if(!retInit)
						{
							// Add succeeds only while the key is absent, and the indexer set that
							// follows replaces the value. Trace: after the Add, WORKORDER_TYPE
							// holds NChar; after the indexer set, it holds Char, which is what
							// readers see.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleDbType.NChar, false, 1) );
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleDbType.Char, false, 1);

							// For the string columns, the two writes swap Varchar2 and NVarchar2,
							// and the indexer's type is the one kept. So WORKORDER_BASE_ID ends as
							// NVarchar2, while WORKORDER_LOT_ID below ends as Varchar2.
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30) );
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 30);

							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 3) );
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 3);

							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 3) );
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 3);

							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 3) );
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleDbType.Varchar2, false, 3);

							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30) );
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 30);

							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), (int)OracleDbType.NVarchar2, false, 40) );
							ret["PART_DESCRIPTION"] = new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), (int)OracleDbType.Varchar2, false, 40);

							// For the date and decimal columns, both writes pass the same
							// arguments, so the indexer set replaces the instance but leaves the
							// stored content the same.
							ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7) );
							ret["RELEASE_DATE"] = new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);

							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7) );
							ret["WANT_DATE"] = new FieldObjectDefinition("WANT_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);

							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7) );
							ret["CLOSE_DATE"] = new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);

							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), (int)OracleDbType.Decimal, false, 22) );
							ret["DESIRED_QTY"] = new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), (int)OracleDbType.Decimal, false, 22);

							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)OracleDbType.Decimal, false, 22) );
							ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)OracleDbType.Decimal, false, 22);

							ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string), (int)OracleDbType.NVarchar2, false, 15) );
							ret["STOCK_UM"] = new FieldObjectDefinition("STOCK_UM", typeof(string), (int)OracleDbType.Varchar2, false, 15);

							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleDbType.Varchar2, false, 32) );
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), (int)OracleDbType.NVarchar2, false, 32);

							ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), (int)OracleDbType.NVarchar2, false, 50) );
							ret["USER_STATUS"] = new FieldObjectDefinition("USER_STATUS", typeof(string), (int)OracleDbType.Varchar2, false, 50);

							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)OracleDbType.Varchar2, false, 15) );
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)OracleDbType.NVarchar2, false, 15);

							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)OracleDbType.NVarchar2, false, 30) );
							ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)OracleDbType.Varchar2, false, 30);

							ret.Add("ESTIMATED_COST", new FieldObjectDefinition("ESTIMATED_COST", typeof(decimal), (int)OracleDbType.Decimal, false, 22) );
							ret["ESTIMATED_COST"] = new FieldObjectDefinition("ESTIMATED_COST", typeof(decimal), (int)OracleDbType.Decimal, false, 22);

							ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), (int)OracleDbType.Decimal, false, 22) );
							ret["ACTUAL_COST"] = new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), (int)OracleDbType.Decimal, false, 22);

							ret.Add("REMAINING_COST", new FieldObjectDefinition("REMAINING_COST", typeof(decimal), (int)OracleDbType.Decimal, false, 22) );
							ret["REMAINING_COST"] = new FieldObjectDefinition("REMAINING_COST", typeof(decimal), (int)OracleDbType.Decimal, false, 22);

							ret.Add("PROJECTED_COST", new FieldObjectDefinition("PROJECTED_COST", typeof(decimal), (int)OracleDbType.Decimal, false, 22) );
							ret["PROJECTED_COST"] = new FieldObjectDefinition("PROJECTED_COST", typeof(decimal), (int)OracleDbType.Decimal, false, 22);

							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15) );
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15);

							ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 20) );
							ret["PLANNER_USER_ID"] = new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), (int)OracleDbType.Varchar2, false, 20);

							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15) );
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15);

							// Set only after every column is stored, so a reader that sees true
							// gets the full list of 23 entries. If a call above threw, this flag
							// stays false and the keys already stored remain, so a later read's
							// Add for the first of them would throw.
							retInit = true;
						}
				// Returns the shared static list itself rather than a copy, so a change a caller
				// makes to it reaches every instance. Enumeration follows SortedList key order, so
				// ACTUAL_COST comes first, not WORKORDER_TYPE.
				return ret;
			}
		}
	}
}
