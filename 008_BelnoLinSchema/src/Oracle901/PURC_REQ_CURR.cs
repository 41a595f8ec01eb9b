/*
 * Describes a five-column Oracle table to the library. It returns a constant name and version, and
 * a column list that is built once and shared across instances.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Data.Odbc;
using System.Data.SqlTypes;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// PURC_REQ_CURR base class (Generated).
	/// </summary>
	public class PURC_REQ_CURR : iTableObjectSchema
	{
		/// <summary>
		/// Static, so every instance returns the same list object; retInit turns true only after
		/// the last Add in Fields.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_REQ_CURR"; } }
		/// <summary>
		/// The first two entries pass true as the fourth argument, and the three decimal columns
		/// pass false.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) lock (ret) if (!retInit) { ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), OracleType.NVarChar, true, 15)); ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, true, 15)); ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), OracleType.Number, false, 22)); ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), OracleType.Number, false, 22)); ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), OracleType.Number, false, 22)); retInit = true; } return ret; } }
	}
}
