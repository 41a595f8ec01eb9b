/*
 * Gives the library the name, version tag and six column definitions of one Oracle table. The
 * column list is static, filled on the first read of Fields and reused after that.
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
	/// PURC_ORDER_SYNC base class (Generated).
	/// </summary>
	public class PURC_ORDER_SYNC : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_ORDER_SYNC"; } }
		/// <summary>
		/// A SortedList keeps its keys in sorted order, so enumeration yields CREATE_DATE,
		/// EVENT_ID, EXCEPTION and so on rather than the Add order. Only EVENT_ID passes true as
		/// the fourth argument.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) lock (ret) if (!retInit) { ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), OracleType.Number, true, 22)); ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), OracleType.NChar, false, 1)); ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7)); ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), OracleType.NVarChar, false, 15)); ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), OracleType.NChar, false, 1)); ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), OracleType.Number, false, 22)); retInit = true; } return ret; } }
	}
}
