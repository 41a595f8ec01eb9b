/*
 * Describes the thirty-eight columns of PROJECT_EAC_POC for Oracle 9.0.3, most of them Decimal
 * amounts and hours. The list is static, filled the first time Fields is read, and guarded by a
 * lock with a second retInit check inside it. Every instance and every later read share that one
 * list, and nothing here computes or checks the values any column will hold.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Table container business object for 'PROJECT_EAC_POC'.
	/// </summary>
	public class PROJECT_EAC_POC : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PROJECT_EAC_POC"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Only ID and PROJECT_ID pass true; the other 36 entries pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							// The 28 entries from here through TARGET_PROFIT_PCT are all Decimal
							// with code 13 and a final value of 22. They are stored as given, and
							// none is derived from another.
							ret.Add("EAC_EST_LAB_HRS", new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(Decimal), 13, false, 22));
							ret.Add("EAC_EST_MAT_AMT", new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("EAC_EST_LAB_AMT", new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("EAC_EST_BUR_AMT", new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("EAC_EST_SER_AMT", new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("EAC_EST_TOTAL_AMT", new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("EAC_EST_COI", new FieldObjectDefinition("EAC_EST_COI", typeof(Decimal), 13, false, 22));
							ret.Add("EST_EAC_TOT_AMT", new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("EAC_RES_LAB_HRS", new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(Decimal), 13, false, 22));
							ret.Add("EAC_RES_MAT_AMT", new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("EAC_RES_LAB_AMT", new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("EAC_RES_BUR_AMT", new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("EAC_RES_SER_AMT", new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("EAC_RES_TOTAL_AMT", new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("EAC_RES_COI", new FieldObjectDefinition("EAC_RES_COI", typeof(Decimal), 13, false, 22));
							// EAC_RES_TOTAL_AMT and EAC_RES_TOT_AMT are different keys, so
							// SortedList keeps both and neither Add throws. The same holds for
							// EAC_EST_TOTAL_AMT and EST_EAC_TOT_AMT.
							ret.Add("EAC_RES_TOT_AMT", new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_LAB_HRS", new FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(Decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_LAB_AMT", new FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_MAT_AMT", new FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_BUR_AMT", new FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_SER_AMT", new FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("TOTAL_EST_RES_COST", new FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(Decimal), 13, false, 22));
							ret.Add("TOTAL_EST_COI_AMT", new FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("EAC_TOTAL", new FieldObjectDefinition("EAC_TOTAL", typeof(Decimal), 13, false, 22));
							ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(Decimal), 13, false, 22));
							ret.Add("TARGET_PRICE", new FieldObjectDefinition("TARGET_PRICE", typeof(Decimal), 13, false, 22));
							ret.Add("TARGET_PROFIT_AMT", new FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(Decimal), 13, false, 22));
							ret.Add("TARGET_PROFIT_PCT", new FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(Decimal), 13, false, 22));
							// LOCKED, CURRENT_FLAG and BASELINE are the three code-11 entries,
							// each with a final value of 1.
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
							ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(string), 11, false, 1));
							ret.Add("BASELINE", new FieldObjectDefinition("BASELINE", typeof(string), 11, false, 1));
							ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, false, 15));
							ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(string), 14, false, 20));
							retInit = true;
						}
					}
				}
				// Callers walking the list see entries in key order, from BASELINE first to
				// VERSION_DATE last. ID and PROJECT_ID therefore do not lead, even though they
				// were added first.
				return ret;
			}
		}

		/// <summary>
		/// The list and flag are static, so the 38 entries are shared by every instance, and
		/// creating more PROJECT_EAC_POC objects adds no entries.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
