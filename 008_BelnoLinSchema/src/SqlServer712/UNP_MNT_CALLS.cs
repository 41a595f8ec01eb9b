/*
 * Describes the SQL Server 7.1.2 layout of the UNP_MNT_CALLS table for code that works through
 * iTableObjectSchema: a fixed version, the table name, and a map from column name to
 * FieldObjectDefinition. The map is static, so all instances of the class share one SortedList. It
 * is filled on the first read of Fields and returned unchanged on each later read. Filling uses a
 * check, a lock on the list itself, and a second check, so concurrent first readers add the 53
 * columns once between them. Callers receive the shared list itself, so any change they make to it
 * is seen through every instance.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// Only CALL_ID is built with true as the fourth FieldObjectDefinition argument; every other
	/// column here passes false.
	/// </summary>
	public class UNP_MNT_CALLS : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		/// <summary>
		/// Builds a fresh ObjectVersion on each read, always carrying 7, 1, 2 and
		/// EngineTypeEnum.SqlServer.
		/// </summary>
		public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
		/// <summary>
		/// Returns a fixed table name that matches the class name.
		/// </summary>
		public string TableName
		{
			get { return "UNP_MNT_CALLS"; }
		}

		/// <summary>
		/// Shared by all instances and handed out directly by Fields; it also serves as the lock
		/// object for its own one-time fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last column has been added, so until then every read of
		/// Fields takes the fill path.
		/// </summary>
		private static Boolean retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Once the list is filled, reads return it here without taking the lock.
				if (!retInit)
				{
					// Locking the list makes concurrent first readers wait, so only one of them
					// performs the adds.
					lock (ret)
					{
						// Second check: a thread that waited on the lock finds the list already
						// filled and skips the adds, since SortedList.Add throws ArgumentException
						// on a duplicate key such as CALL_ID.
						if (!retInit)
						{
							// The dictionary key and the first constructor argument are the same
							// column name and should be kept equal when editing, as lookups go by
							// key. SortedList orders entries by key rather than by the order of
							// these adds, so SITE_ID, added near the end, enumerates after
							// SHIP_TO_ADDR_NO and before STATUS.
							ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(string), SqlDbType.VarChar, true, 15));
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), SqlDbType.VarChar, false, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), SqlDbType.VarChar, false, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), SqlDbType.VarChar, false, 3));
							ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(string), SqlDbType.VarChar, false, 15));
							ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(string), SqlDbType.VarChar, false, 15));
							ret.Add("REMEDY_TYPE", new FieldObjectDefinition("REMEDY_TYPE", typeof(string), SqlDbType.VarChar, false, 15));
							ret.Add("REMEDY_CODE", new FieldObjectDefinition("REMEDY_CODE", typeof(string), SqlDbType.VarChar, false, 15));
							// Each of the four DateTime columns in this table passes 8 as its
							// size.
							ret.Add("DATE_OPENED", new FieldObjectDefinition("DATE_OPENED", typeof(DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("DATE_CLOSED", new FieldObjectDefinition("DATE_CLOSED", typeof(DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("RESOURCE_SELECTED", new FieldObjectDefinition("RESOURCE_SELECTED", typeof(string), SqlDbType.VarChar, false, 15));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), SqlDbType.VarChar, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), SqlDbType.VarChar, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), SqlDbType.VarChar, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), SqlDbType.VarChar, false, 3));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), SqlDbType.VarChar, false, 1));
							ret.Add("STD_REPAIR_PART_ID", new FieldObjectDefinition("STD_REPAIR_PART_ID", typeof(string), SqlDbType.VarChar, false, 30));
							ret.Add("STD_REPAIR_LOT_ID", new FieldObjectDefinition("STD_REPAIR_LOT_ID", typeof(string), SqlDbType.VarChar, false, 3));
							ret.Add("URGENCY", new FieldObjectDefinition("URGENCY", typeof(string), SqlDbType.VarChar, false, 15));
							ret.Add("ESCALATION", new FieldObjectDefinition("ESCALATION", typeof(string), SqlDbType.VarChar, false, 15));
							// Int columns are typed as Decimal on the CLR side and pass size 10;
							// the same holds for TRAVEL_TIME and SHIP_TO_ADDR_NO.
							ret.Add("TASK_TIME", new FieldObjectDefinition("TASK_TIME", typeof(Decimal), SqlDbType.Int, false, 10));
							ret.Add("TRAVEL_TIME", new FieldObjectDefinition("TRAVEL_TIME", typeof(Decimal), SqlDbType.Int, false, 10));
							ret.Add("REQUESTED_DATE", new FieldObjectDefinition("REQUESTED_DATE", typeof(DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("CONFIRMED_DATE", new FieldObjectDefinition("CONFIRMED_DATE", typeof(DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), SqlDbType.VarChar, false, 20));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), SqlDbType.VarChar, false, 30));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), SqlDbType.VarChar, false, 15));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), SqlDbType.VarChar, false, 2));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), SqlDbType.VarChar, false, 30));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), SqlDbType.VarChar, false, 20));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), SqlDbType.VarChar, false, 20));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), SqlDbType.VarChar, false, 60));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), SqlDbType.VarChar, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), SqlDbType.VarChar, false, 50));
							ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(Decimal), SqlDbType.Int, false, 10));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), SqlDbType.VarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), SqlDbType.VarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), SqlDbType.VarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), SqlDbType.VarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), SqlDbType.VarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), SqlDbType.VarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), SqlDbType.VarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), SqlDbType.VarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), SqlDbType.VarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), SqlDbType.VarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), SqlDbType.VarChar, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), SqlDbType.VarChar, false, 15));
							// The only SmallInt column in this table; it is also typed as Decimal
							// and passes size 5.
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), SqlDbType.SmallInt, false, 5));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), SqlDbType.VarChar, false, 15));
							ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(string), SqlDbType.VarChar, false, 1));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), SqlDbType.VarChar, false, 20));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), SqlDbType.VarChar, false, 15));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), SqlDbType.VarChar, false, 25));
							// Set only after every add has run, so if one add throws, the flag
							// stays false and the next read re-enters the fill against a partly
							// filled list.
							retInit = true;
						}
					}
				}

				// Returns the shared list itself, not a copy.
				return ret; 
			}
		}
		#endregion
	}
}
