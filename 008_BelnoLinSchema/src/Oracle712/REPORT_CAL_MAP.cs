/*
 * Describes the REPORT_CAL_MAP table to the schema layer through iTableObjectSchema: a version
 * tag, the table name and a map from column name to FieldObjectDefinition. The map is static,
 * filled once on the first read of Fields, and then handed out as the same shared instance on
 * every later read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Enums;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema Object class for ReportCalMap
	/// </summary>
	public class REPORT_CAL_MAP : iTableObjectSchema 
	{
		#region iTableObject Members

		/// <summary>
		/// Table Schema Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}
	
		/// <summary>
		/// The database level name for the Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "REPORT_CAL_MAP";
			}
		}
	
		/// <summary>
		/// ReportCalMap Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// The unlocked check lets every read after the first skip the lock. The second
				// check inside the lock stops a thread that waited from adding the same keys
				// again, which SortedList.Add would reject with an ArgumentException.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) 
						{
							// Primary Keys
							ret.Add("RPT_CAL_ID", new FieldObjectDefinition("RPT_CAL_ID", typeof(System.String), 22, true, 15));
							// SortedList orders its keys as text, so enumeration yields
							// BEGIN_ACCT_PERIOD first and RPT_CAL_ID last, not the order of these
							// Add calls.
							ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(System.String), 22, true, 15));
							ret.Add("BEGIN_ACCT_PERIOD", new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(System.Decimal), 13, false, 22));
							ret.Add("END_ACCT_PERIOD", new FieldObjectDefinition("END_ACCT_PERIOD", typeof(System.Decimal), 13, false, 22));
							ret.Add("BEGIN_ACCT_YEAR", new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(System.Decimal), 13, false, 22));
							ret.Add("END_ACCT_YEAR", new FieldObjectDefinition("END_ACCT_YEAR", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
