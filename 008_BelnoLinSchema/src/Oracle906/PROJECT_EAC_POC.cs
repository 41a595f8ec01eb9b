/*
 * Defines the PROJECT_EAC_POC table for Oracle 9.0.6, the widest here at thirty-eight columns:
 * mostly decimals, plus a few one-character flags, two dates and several string identifiers.
 * ObjectVersion and TableName return constants, while Fields builds a static name-to-definition
 * map the first time it is read and returns that same map afterwards. Threads that arrive during
 * the build wait on the lock and then find retInit set, so the list is filled once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class PROJECT_EAC_POC : iTableObjectSchema
    {

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROJECT_EAC_POC"; }
	    }

		/// <summary>
		/// The list is static and shared across instances, and it doubles as the lock object, so
		/// there is no separate lock field.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// This flag is not set until the last Add finishes, so a reader outside the lock treats
		/// false as meaning a build is needed and true as meaning the list is complete.
		/// </summary>
		private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Only ID and PROJECT_ID pass true as the fourth argument, and the
							// other thirty-six entries pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); 
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15)); 
							// Each decimal entry, from EAC_EST_LAB_HRS through TARGET_PROFIT_PCT,
							// uses 13 and 22 for the third and last arguments.
							ret.Add("EAC_EST_LAB_HRS", new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(decimal), 13, false, 22)); 
							ret.Add("EAC_EST_MAT_AMT", new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(decimal), 13, false, 22)); 
							ret.Add("EAC_EST_LAB_AMT", new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(decimal), 13, false, 22)); 
							ret.Add("EAC_EST_BUR_AMT", new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(decimal), 13, false, 22)); 
							ret.Add("EAC_EST_SER_AMT", new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(decimal), 13, false, 22)); 
							ret.Add("EAC_EST_TOTAL_AMT", new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(decimal), 13, false, 22)); 
							ret.Add("EAC_EST_COI", new FieldObjectDefinition("EAC_EST_COI", typeof(decimal), 13, false, 22)); 
							// EST_EAC_TOT_AMT and EAC_EST_TOTAL_AMT are separate keys, as are
							// EAC_RES_TOT_AMT and EAC_RES_TOTAL_AMT, and an edit that made two
							// keys equal would make Add throw.
							ret.Add("EST_EAC_TOT_AMT", new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(decimal), 13, false, 22)); 
							ret.Add("EAC_RES_LAB_HRS", new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(decimal), 13, false, 22)); 
							ret.Add("EAC_RES_MAT_AMT", new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(decimal), 13, false, 22)); 
							ret.Add("EAC_RES_LAB_AMT", new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(decimal), 13, false, 22)); 
							ret.Add("EAC_RES_BUR_AMT", new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(decimal), 13, false, 22)); 
							ret.Add("EAC_RES_SER_AMT", new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(decimal), 13, false, 22)); 
							ret.Add("EAC_RES_TOTAL_AMT", new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(decimal), 13, false, 22)); 
							ret.Add("EAC_RES_COI", new FieldObjectDefinition("EAC_RES_COI", typeof(decimal), 13, false, 22)); 
							ret.Add("EAC_RES_TOT_AMT", new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(decimal), 13, false, 22)); 
							// Sorted enumeration does not follow this grouping, because keys are
							// ordered by name, so BASELINE, the only key starting with B, comes
							// first and VERSION_DATE comes last.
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
							// LOCKED, CURRENT_FLAG and BASELINE are the string entries that use 11
							// with 1, while the other string entries use 14.
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1)); 
							ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(string), 11, false, 1)); 
							ret.Add("BASELINE", new FieldObjectDefinition("BASELINE", typeof(string), 11, false, 1)); 
							// VERSION_DATE and CREATE_DATE are the two DateTime entries, and both
							// use 6 and 7.
							ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), 6, false, 7)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)); 
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20)); 
							ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, false, 15)); 
							ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(string), 14, false, 20)); 

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

    }
}
