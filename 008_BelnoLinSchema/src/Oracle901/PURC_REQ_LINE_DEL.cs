/*
 * Declares the twenty columns of one Oracle table for the library, with a fixed name and version
 * tag. Fields builds the column map under a lock on first read and hands the same static list to
 * every later caller, taking no lock once retInit is set.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Data.Odbc;
using System.Data.SqlTypes;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// PURC_REQ_LINE_DEL base class (Generated).
	/// </summary>
	public class PURC_REQ_LINE_DEL : iTableObjectSchema
	{
		/// <summary>
		/// Fields locks on this list object itself, and retInit marks that all twenty entries have
		/// been added.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
		/// <summary>
		/// Returns a new ObjectVersion on every read, so two reads give separate objects holding
		/// the same values.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_REQ_LINE_DEL"; } }
		/// <summary>
		/// Three entries pass true as the fourth argument: PURC_REQ_ID, PURC_REQ_LINE_NO and
		/// DEL_SCHED_LINE_NO. The rest pass false. Because the list sorts by key, enumeration does
		/// not follow the Add order: DEL_SCHED_LINE_NO and DESIRED_RECV_DATE come first, and
		/// USER_10 sorts between USER_1 and USER_2 because keys compare as strings.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) lock (ret) if (!retInit) { ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), OracleType.NVarChar, true, 15)); ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), OracleType.Number, true, 22)); ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), OracleType.Number, true, 22)); ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), OracleType.DateTime, false, 7)); ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), OracleType.Number, false, 22)); ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), OracleType.Number, false, 22)); ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), OracleType.NVarChar, false, 20)); ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), OracleType.NVarChar, false, 20)); ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), OracleType.Number, false, 22)); ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), OracleType.NVarChar, false, 15)); ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), OracleType.NVarChar, false, 30)); ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), OracleType.NVarChar, false, 30)); ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), OracleType.NVarChar, false, 30)); ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), OracleType.NVarChar, false, 30)); ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), OracleType.NVarChar, false, 30)); ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), OracleType.NVarChar, false, 30)); ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), OracleType.NVarChar, false, 30)); ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), OracleType.NVarChar, false, 30)); ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), OracleType.NVarChar, false, 30)); ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), OracleType.NVarChar, false, 30)); retInit = true; } return ret; } }
	}
}
