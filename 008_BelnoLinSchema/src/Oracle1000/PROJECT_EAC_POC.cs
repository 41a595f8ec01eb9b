/*
 * Gives the schema layer the column list of a wide table: two strings, ID and PROJECT_ID, followed
 * by twenty-eight decimal columns, three one-character string columns, two dates and three further
 * strings. TableName and ObjectVersion return constants. Fields builds the static SortedList of
 * all thirty-eight definitions once, under a lock on that list, and returns the same shared list
 * on each call.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// DBJ_SCHEMA_CLASS Version="10.0" TableName="PROJECT_EAC_POC"
	/// </summary>
	public partial class PROJECT_EAC_POC : iTableObjectSchema
	{
		/// <summary>
		/// Static and shared by every instance; it is also the object locked in Fields, so its
		/// reference must not change after type initialization.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROJECT_EAC_POC"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once setup has run, every call skips the lock and returns
				// immediately.
				if (!retInit)
					lock (ret)
					{
						// A thread blocked on the lock while another filled the list sees true
						// here and adds nothing; without this recheck its Add calls would throw
						// ArgumentException on the duplicate keys.
						if (!retInit)
						{
							// Only ID and PROJECT_ID pass true as the fourth argument; the other
							// thirty-six entries pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							// Twenty-eight consecutive decimal columns begin here and run through
							// TARGET_PROFIT_PCT; each uses the same 13 and 22 arguments as the
							// other decimal columns in this class.
							ret.Add("EAC_EST_LAB_HRS", new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(decimal), 13, false, 22));
							ret.Add("EAC_EST_MAT_AMT", new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_EST_LAB_AMT", new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_EST_BUR_AMT", new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_EST_SER_AMT", new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_EST_TOTAL_AMT", new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(decimal), 13, false, 22));
							// Map keys must be unique, so near-identical names such as
							// EAC_EST_TOTAL_AMT and EST_EAC_TOT_AMT are separate entries; renaming
							// one to match the other would make Add throw during setup.
							ret.Add("EAC_EST_COI", new FieldObjectDefinition("EAC_EST_COI", typeof(decimal), 13, false, 22));
							ret.Add("EST_EAC_TOT_AMT", new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_LAB_HRS", new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_MAT_AMT", new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_LAB_AMT", new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_BUR_AMT", new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_SER_AMT", new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_TOTAL_AMT", new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_COI", new FieldObjectDefinition("EAC_RES_COI", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_TOT_AMT", new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_LAB_HRS", new FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_LAB_AMT", new FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_MAT_AMT", new FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_BUR_AMT", new FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_SER_AMT", new FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_EST_RES_COST", new FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_EST_COI_AMT", new FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_TOTAL", new FieldObjectDefinition("EAC_TOTAL", typeof(decimal), 13, false, 22));
							ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(decimal), 13, false, 22));
							ret.Add("TARGET_PRICE", new FieldObjectDefinition("TARGET_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("TARGET_PROFIT_AMT", new FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(decimal), 13, false, 22));
							ret.Add("TARGET_PROFIT_PCT", new FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(decimal), 13, false, 22));
							// LOCKED, CURRENT_FLAG and BASELINE are strings with 11 and a length
							// argument of 1, a pattern this class uses for no other column.
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
							ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(string), 11, false, 1));
							ret.Add("BASELINE", new FieldObjectDefinition("BASELINE", typeof(string), 11, false, 1));
							ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, false, 15));
							ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(string), 14, false, 20));

							retInit = true;
						}
					}

				// Callers get the static list by reference, enumerated in key order: for example
				// BASELINE precedes CONTRACT_MOD_ID, which precedes ID.
				return ret;
			}
		}

		#endregion
	}
}
