/*
 * Lays out PROJECT_EAC_POC for Oracle 9.0.7 as thirty-eight named columns in one static
 * SortedList. The first read of Fields takes a lock on that list, rechecks retInit, performs every
 * Add and then sets the flag; a later read from any instance returns the same list without
 * entering the lock. Most entries are Decimal figures; only ID and PROJECT_ID pass true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PROJECT_EAC_POC : iTableObjectSchema
	{
    	/// <summary>
    	/// The version tag 9, 0, 7 with EngineTypeEnum.Oracle is the same one each table class in
    	/// this namespace reports.
    	/// </summary>
    	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		public String TableName { get { return "PROJECT_EAC_POC"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if(retInit == false)
    			{
    				// Locking on ret works only because the field is assigned once at type
    				// initialization and never replaced; swapping the list would split callers
    				// across two lock objects.
    				lock(ret)
    				{
    					if(retInit == false)
    					{
							// Both String key columns pass 15 as the last argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							// From here through TARGET_PROFIT_PCT all twenty-eight entries are
							// Decimal, each mapped to typeof(decimal) with 22 as the last
							// argument.
							ret.Add("EAC_EST_LAB_HRS", new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("EAC_EST_MAT_AMT", new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("EAC_EST_LAB_AMT", new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("EAC_EST_BUR_AMT", new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("EAC_EST_SER_AMT", new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							// EAC_EST_TOTAL_AMT and EST_EAC_TOT_AMT differ only in word order and
							// abbreviation; SortedList treats them as two separate keys, so both
							// Adds succeed.
							ret.Add("EAC_EST_TOTAL_AMT", new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("EAC_EST_COI", new FieldObjectDefinition("EAC_EST_COI", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("EST_EAC_TOT_AMT", new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("EAC_RES_LAB_HRS", new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("EAC_RES_MAT_AMT", new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("EAC_RES_LAB_AMT", new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("EAC_RES_BUR_AMT", new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("EAC_RES_SER_AMT", new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("EAC_RES_TOTAL_AMT", new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("EAC_RES_COI", new FieldObjectDefinition("EAC_RES_COI", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							// Likewise EAC_RES_TOT_AMT is a separate key from EAC_RES_TOTAL_AMT
							// added just above.
							ret.Add("EAC_RES_TOT_AMT", new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("TOTAL_EAC_LAB_HRS", new FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("TOTAL_EAC_LAB_AMT", new FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("TOTAL_EAC_MAT_AMT", new FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("TOTAL_EAC_BUR_AMT", new FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("TOTAL_EAC_SER_AMT", new FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("TOTAL_EST_RES_COST", new FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("TOTAL_EST_COI_AMT", new FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("EAC_TOTAL", new FieldObjectDefinition("EAC_TOTAL", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("TARGET_PRICE", new FieldObjectDefinition("TARGET_PRICE", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("TARGET_PROFIT_AMT", new FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("TARGET_PROFIT_PCT", new FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							// LOCKED, CURRENT_FLAG and BASELINE are Char columns stored as String
							// with 1 as the last argument.
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(String), (int)FieldTypeEnum.Char, false, 1));
							ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(String), (int)FieldTypeEnum.Char, false, 1));
							ret.Add("BASELINE", new FieldObjectDefinition("BASELINE", typeof(String), (int)FieldTypeEnum.Char, false, 1));
							ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)FieldTypeEnum.String, false, 20));
							// ETC_VERSION_ID uses the same name and String/15 settings as the
							// second column of PROJECT_ETC.
							ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(String), (int)FieldTypeEnum.String, false, 15));
							ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(String), (int)FieldTypeEnum.String, false, 20));
    						retInit = true;
    					}
    				}
    			}
    			// Enumerating the returned list yields keys in sorted order, so BASELINE comes
    			// first and VERSION_DATE last, not ID as in the Add sequence.
    			return ret;
			}
		}
		/// <summary>
		/// Static, so every PROJECT_EAC_POC instance reads and returns this one list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the first Fields read completes its Adds; nothing in this class resets it,
		/// so the map is not rebuilt.
		/// </summary>
		private static bool retInit = false;
	}
}
