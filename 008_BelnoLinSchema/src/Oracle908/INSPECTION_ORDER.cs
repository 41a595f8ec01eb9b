/*
 * Describes the INSPECTION_ORDER table for engine version 9.0.8 on Oracle through
 * iTableObjectSchema. ObjectVersion and TableName return fixed values. Fields builds a column
 * catalogue once and hands back the same list on every later call. The catalogue lives in static
 * fields, so all instances share one list, and retInit records whether it has been filled. No call
 * order is required: the first read of Fields from any thread does the filling.
 */
using Synergy.DataFramework;
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class INSPECTION_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on each read instead of caching one; the 9, 0, 8 and Oracle
		/// values match this class's namespace.
		/// </summary>
		public ObjectVersion ObjectVersion{
			get{ return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}
		public string TableName{
			get{ return "INSPECTION_ORDER"; }
		}
		/// <summary>
		/// Returns the shared static list itself, not a copy, so a caller that adds or removes an
		/// entry changes it for every instance. SortedList keeps keys in default string-comparer
		/// order, so enumeration follows column name, not the order of the Add calls below.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				// The outer check skips the lock once the list is filled. The inner check stops a
				// thread that waited on the lock from adding the columns a second time, which
				// would make SortedList.Add throw ArgumentException on the first duplicate key.
				if (!retInit){ lock(ret){ if (!retInit){
					// Each entry gives the column name (also the key), a CLR type, an OracleType
					// and two more arguments; the boolean is true here only for ID.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 16 ));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), OracleType.NVarChar, false, 22 ));
					ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), OracleType.NVarChar, false, 100 ));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15 ));
					ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), OracleType.NVarChar, false, 16 ));
					ret.Add("VARIATION_ID", new FieldObjectDefinition("VARIATION_ID", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("LID", new FieldObjectDefinition("LID", typeof(string), OracleType.NVarChar, false, 64 ));
					ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), OracleType.NVarChar, false, 20 ));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), OracleType.NVarChar, false, 20 ));
					// The last argument is 22 for every Number column and 7 for every DateTime
					// column, the byte lengths Oracle reports for NUMBER and DATE; for NVarChar
					// columns it varies, for example 100 for LOCATION_ID.
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7 ));
					ret.Add("QTY_RECEIVED_BASE", new FieldObjectDefinition("QTY_RECEIVED_BASE", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("QTY_ACCEPTED_BASE", new FieldObjectDefinition("QTY_ACCEPTED_BASE", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("QTY_REJECTED_BASE", new FieldObjectDefinition("QTY_REJECTED_BASE", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("QTY_HOLD_BASE", new FieldObjectDefinition("QTY_HOLD_BASE", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("QTY_UNIT_BASE", new FieldObjectDefinition("QTY_UNIT_BASE", typeof(string), OracleType.NVarChar, false, 16 ));
					ret.Add("QTY_RECEIVED", new FieldObjectDefinition("QTY_RECEIVED", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("QTY_ACCEPTED", new FieldObjectDefinition("QTY_ACCEPTED", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("QTY_REJECTED", new FieldObjectDefinition("QTY_REJECTED", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("QTY_HOLD", new FieldObjectDefinition("QTY_HOLD", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("QTY_UNIT", new FieldObjectDefinition("QTY_UNIT", typeof(string), OracleType.NVarChar, false, 16 ));
					ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), OracleType.NVarChar, false, 15 ));
					ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), OracleType.NChar, false, 1 ));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), OracleType.NVarChar, false, 30 ));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), OracleType.NVarChar, false, 3 ));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), OracleType.NVarChar, false, 3 ));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), OracleType.NVarChar, false, 3 ));
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), OracleType.NVarChar, false, 15 ));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), OracleType.NVarChar, false, 20 ));
					ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7 ));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7 ));
					retInit = true; }}}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
