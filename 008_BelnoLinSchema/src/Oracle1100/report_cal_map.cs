/*
 * Supplies the six-column definition of REPORT_CAL_MAP for the Oracle engine. It is built lazily
 * into a static SortedList the first time Fields is read and returned unchanged after that. Each
 * column is added once and overwritten once, and the later definition is the one kept.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class REPORT_CAL_MAP : iTableObjectSchema
	{
		#region Class Overhead:
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "REPORT_CAL_MAP"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;


		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
							// RPT_CAL_ID and FIN_CAL_ID are the only entries built with true as
							// the fourth argument. After the overwrites, RPT_CAL_ID keeps 126 as
							// its third argument and FIN_CAL_ID keeps 119.
							ret.Add("RPT_CAL_ID", new FieldObjectDefinition("RPT_CAL_ID", typeof(string), 119, true, 15));
							ret["RPT_CAL_ID"] = new FieldObjectDefinition("RPT_CAL_ID", typeof(string), 126, true, 15);
							ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 126, true, 15));
							ret["FIN_CAL_ID"] = new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 119, true, 15);
							// The decimal columns are overwritten with the same arguments they
							// were added with, so the reassignment leaves them unchanged.
							ret.Add("BEGIN_ACCT_PERIOD", new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(decimal), 107, false, 22));
							ret["BEGIN_ACCT_PERIOD"] = new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(decimal), 107, false, 22);
							ret.Add("END_ACCT_PERIOD", new FieldObjectDefinition("END_ACCT_PERIOD", typeof(decimal), 107, false, 22));
							ret["END_ACCT_PERIOD"] = new FieldObjectDefinition("END_ACCT_PERIOD", typeof(decimal), 107, false, 22);
							ret.Add("BEGIN_ACCT_YEAR", new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(decimal), 107, false, 22));
							ret["BEGIN_ACCT_YEAR"] = new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(decimal), 107, false, 22);
							ret.Add("END_ACCT_YEAR", new FieldObjectDefinition("END_ACCT_YEAR", typeof(decimal), 107, false, 22));
							ret["END_ACCT_YEAR"] = new FieldObjectDefinition("END_ACCT_YEAR", typeof(decimal), 107, false, 22);
							retInit = true;
						}
				// Callers see the sorted key order BEGIN_ACCT_PERIOD, BEGIN_ACCT_YEAR,
				// END_ACCT_PERIOD, END_ACCT_YEAR, FIN_CAL_ID, RPT_CAL_ID, not the order in which
				// the columns were added.
				return ret;
			}
		}
		#endregion



	}
}
