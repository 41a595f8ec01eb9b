/*
 * Describes one Oracle table to the library through iTableObjectSchema: a fixed name, a version
 * tag, and four column definitions built on first use and shared by every instance.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Data.Odbc;
using System.Data.SqlTypes;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// PURC_ORDER_RFQ base class (Generated).
	/// </summary>
	public class PURC_ORDER_RFQ : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_ORDER_RFQ"; } }
		/// <summary>
		/// Fills the static list only once, testing retInit again under the lock so two threads
		/// cannot both add entries, since a repeat Add of the same key would throw. Callers receive
		/// the shared list itself.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) lock (ret) if (!retInit) { ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(string), OracleType.NVarChar, true, 15)); ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(decimal), OracleType.Number, true, 22)); ret.Add("PURC_RFQ_ID", new FieldObjectDefinition("PURC_RFQ_ID", typeof(string), OracleType.NVarChar, true, 15)); ret.Add("PURC_RFQ_LINE_NO", new FieldObjectDefinition("PURC_RFQ_LINE_NO", typeof(decimal), OracleType.Number, true, 22)); retInit = true; } return ret; } }
	}
}
