/*
 * Describes a five-column Oracle table with a Blob column to the library. The column definitions
 * sit in a static list that Fields fills once and then returns unchanged.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Data.Odbc;
using System.Data.SqlTypes;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// PURC_REQ_LN_BINARY base class (Generated).
	/// </summary>
	public class PURC_REQ_LN_BINARY : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_REQ_LN_BINARY"; } }
		/// <summary>
		/// The first three entries pass true as the fourth argument. BITS, typed byte[] and mapped
		/// to Blob, passes 0 as its last argument, unlike the other columns.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) lock (ret) if (!retInit) { ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), OracleType.NVarChar, true, 15)); ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), OracleType.Number, true, 22)); ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), OracleType.NChar, true, 1)); ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), OracleType.Blob, false, 0)); ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), OracleType.Number, false, 22)); retInit = true; } return ret; } }
	}
}
