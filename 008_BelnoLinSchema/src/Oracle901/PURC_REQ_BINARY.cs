/*
 * Supplies the name, version tag and four column definitions of one Oracle table that holds binary
 * data, with the definitions cached in a static list on first read.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Data.Odbc;
using System.Data.SqlTypes;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// PURC_REQ_BINARY base class (Generated).
	/// </summary>
	public class PURC_REQ_BINARY : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_REQ_BINARY"; } }
		/// <summary>
		/// BITS is the only byte[] column. It is mapped to Blob and passes 0 as its last argument,
		/// where the other columns pass 1, 15 or 22.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) lock (ret) if (!retInit) { ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), OracleType.NVarChar, true, 15)); ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), OracleType.NChar, true, 1)); ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), OracleType.Blob, false, 0)); ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), OracleType.Number, false, 22)); retInit = true; } return ret; } }
	}
}
