/*
 * Describes the 25 columns of RFQ_LINE for the Oracle 9.0.6 schema as FieldObjectDefinition
 * entries keyed by column name. All instances share one static SortedList. The first read of
 * Fields fills it inside a lock guarded by a volatile flag, and every later read returns that same
 * filled list. TableName and ObjectVersion answer with constants and work before or after Fields
 * is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle906
{
	public class RFQ_LINE: iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// Returns a newly built ObjectVersion for 9, 0, 6 on Oracle on each call, so callers
		/// compare values rather than references.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Sorted by the default string comparer, so enumeration order differs from the Add order.
		/// For example, QTY_BREAK_10 sorts right after QTY_BREAK_1 and before QTY_BREAK_2, because
		/// the character 1 sorts before 2.
		/// </summary>
		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
		/// <summary>
		/// Volatile, so the unlocked read in Fields sees every entry added before the flag became
		/// true.
		/// </summary>
		private static volatile bool retInit = false;

		public string TableName { get { return "RFQ_LINE"; } }

		/// <summary>
		/// Double-checked locking on the list itself. A thread that blocked while another filled
		/// the list sees the flag set inside the lock and skips the Adds, avoiding a duplicate-key
		/// ArgumentException.
		/// </summary>
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields { get { 	 if(!retInit){ lock(ret){ if(!retInit){
			 // RFQ_ID and LINE_NO are the only entries that pass true as the fourth argument.
			 // Every other column passes false.
			 ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
			 ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
			 ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
			 ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 120));
			 ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
			 ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
			 ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
			 ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 // The ten QTY_BREAK columns are all decimal Number columns that pass 22, the same as
			 // LINE_NO and SHIPPING_WEIGHT.
			 ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 // Because keys compare as strings, a lookup or sort by name does not follow the
			 // numeric suffix order of these ten columns.
			 ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 // CREATE_DATE is the only DateTime column in this table and passes 7 as the last
			 // argument.
			 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
			 ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 // At 24, this is wider than the 15 used by the other identifier columns here but
			 // narrower than the 30 used for part identifiers.
			 ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 24));
			 ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			// Set after all 25 Adds, so the unlocked check never returns a partially filled list.
			retInit = true; } } }   return ret; } }

		#endregion
	}
}
