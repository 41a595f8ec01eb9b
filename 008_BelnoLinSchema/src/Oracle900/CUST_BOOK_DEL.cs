/*
 * Describes the columns of the CUST_BOOK_DEL table for the Oracle engine through
 * iTableObjectSchema: a version tag, the table name, and a name-keyed list of column definitions.
 * The list lives in a static field and is filled the first time Fields is read, inside a lock on
 * the list. After that, retInit lets later reads return the list directly. Callers need no set-up
 * call first, because Fields fills the list itself when it is still empty.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class CUST_BOOK_DEL : iTableObjectSchema
    {
		/// <summary>
		/// Builds a new ObjectVersion on every read from the same fixed arguments; nothing is
		/// cached.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_BOOK_DEL"; }
		}
		
		/// <summary>
		/// Every instance of this class shares this list, and Fields hands back this very list
		/// rather than a copy, so a caller that edits it changes what all later readers see. Keys
		/// sort by the string comparer, not by Add order: USER_10 lands between USER_1 and USER_2,
		/// and Keys[0] is ACTUAL_SHIP_DATE rather than CUST_ORDER_ID.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after all 27 Add calls finish, so it is true only once the list is full.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			// The outer check skips the lock once the list is built. The inner check, made while
			// holding the lock, stops a second thread that waited on the lock from adding the same
			// keys again, which would throw ArgumentException on the duplicate key.
			get { if (!retInit) {
				lock (ret) {
					if (!retInit) {
		          		// Each key must match the first constructor argument and must be unique.
		          		// The fourth argument is true only for the first four columns here. The
		          		// last argument is 22 for every Number column and 7 for every DateTime
		          		// column, and ranges from 8 to 80 for the NVarChar columns.
		          		ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),OracleType.NVarChar,true,15));
		                ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),OracleType.Number,true,22));
		                ret.Add("DEL_SCHED_LINE_NO",new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(decimal),OracleType.Number,true,22));
		                ret.Add("BOOK_DATE",new FieldObjectDefinition("BOOK_DATE",typeof(DateTime),OracleType.DateTime,true,7));
		                ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),OracleType.DateTime,false,7));
		                ret.Add("ACTUAL_SHIP_DATE",new FieldObjectDefinition("ACTUAL_SHIP_DATE",typeof(DateTime),OracleType.DateTime,false,7));
		                ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),OracleType.NVarChar,false,20));
		                ret.Add("RELEASE_NUMBER",new FieldObjectDefinition("RELEASE_NUMBER",typeof(string),OracleType.NVarChar,false,30));
		                ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),OracleType.NVarChar,false,15));
		                ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),OracleType.NVarChar,false,15));
		                ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(string),OracleType.NVarChar,false,8));
						retInit = true;
					}
				}
				}
				return ret; }
		}
	}
}
