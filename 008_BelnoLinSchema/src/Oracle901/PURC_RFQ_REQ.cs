/*
 * Supplies the name, version tag and four column definitions of one Oracle table, caching the
 * definitions in a static SortedList shared by all instances.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Data.Odbc;
using System.Data.SqlTypes;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// PURC_RFQ_REQ base class (Generated).
	/// </summary>
	public class PURC_RFQ_REQ : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_RFQ_REQ"; } }
		/// <summary>
		/// All four entries, two string and two decimal, pass true as the fourth argument. The
		/// outer retInit check lets every read after the first skip the lock entirely.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) lock (ret) if (!retInit) { ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), OracleType.NVarChar, true, 15)); ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), OracleType.Number, true, 22)); ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), OracleType.NVarChar, true, 15)); ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), OracleType.Number, true, 22)); retInit = true; } return ret; } }
	}
}
