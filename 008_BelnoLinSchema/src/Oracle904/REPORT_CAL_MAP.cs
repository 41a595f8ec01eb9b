/*
 * Gives the Oracle 9.0.4 column map for REPORT_CAL_MAP. Fields builds a static SortedList of six
 * entries on the first read, locking and re-checking retInit so the adds happen once. Every
 * instance then returns that list.
 */
using System;
using System.Collections; 
using System.Collections.Generic;
using System.Diagnostics;
using Synergy;
using Synergy.CustomExceptions;
using Synergy.Internal;
using Synergy.Data;
using Synergy.Logging;

namespace BelnoLin.Schema.Oracle904
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class REPORT_CAL_MAP : iTableObjectSchema
	{

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;


		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4,  EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "REPORT_CAL_MAP"; }
		}
			
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
	                lock (ret)
					{
						// Without this inner check, a thread that waited would call Add with
						// RPT_CAL_ID again and throw.
						if (retInit == false)
						{
							ret.Add("RPT_CAL_ID", new FieldObjectDefinition("RPT_CAL_ID", typeof(string), 14, true, 15));
							// The two calendar id columns are the only ones passing true.
							ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 14, true, 15));
							// The four period and year bounds are decimals with 13 and 22.
							ret.Add("BEGIN_ACCT_PERIOD", new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(decimal), 13, false, 22));
							ret.Add("END_ACCT_PERIOD", new FieldObjectDefinition("END_ACCT_PERIOD", typeof(decimal), 13, false, 22));
							ret.Add("BEGIN_ACCT_YEAR", new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(decimal), 13, false, 22));
							ret.Add("END_ACCT_YEAR", new FieldObjectDefinition("END_ACCT_YEAR", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Sorted order puts BEGIN_ACCT_PERIOD and BEGIN_ACCT_YEAR ahead of the END
				// columns, with FIN_CAL_ID and RPT_CAL_ID last.
				return ret;
			}
		}

	}

}
