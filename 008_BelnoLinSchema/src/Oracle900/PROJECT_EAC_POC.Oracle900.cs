/*
 * Carries the Oracle 9.0.0 schema for PROJECT_EAC_POC, the widest table in this group with
 * thirty-eight column definitions. Fields adds them all to a static SortedList the first time it
 * is read, using an unlocked check, a lock on the list and a second check, then returns that same
 * shared list on every call. Only ID and PROJECT_ID pass true as the fourth argument. Twenty-eight
 * decimal columns follow them, then one-character flags, two DateTime columns and three strings.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>	
	/// Provides schema information for the object
	/// </summary>
	public class PROJECT_EAC_POC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion	{	
			get{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
		}
		#region tHeBiG_VaRiABLe
		public string TableName{get{return("PROJECT_EAC_POC");}}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{	
				// Suppose two threads read Fields for the first time at once. Both see retInit
				// false, and one takes the lock and adds all thirty-eight entries. The other
				// waits, then finds retInit true on the second check and returns the filled list
				// instead of adding again.
				if(!retInit){
					lock(ret){
						if(!retInit){
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),14,true,15));
							ret.Add("EAC_EST_LAB_HRS",new FieldObjectDefinition("EAC_EST_LAB_HRS",typeof(decimal),13,false,22));
							ret.Add("EAC_EST_MAT_AMT",new FieldObjectDefinition("EAC_EST_MAT_AMT",typeof(decimal),13,false,22));
							ret.Add("EAC_EST_LAB_AMT",new FieldObjectDefinition("EAC_EST_LAB_AMT",typeof(decimal),13,false,22));
							ret.Add("EAC_EST_BUR_AMT",new FieldObjectDefinition("EAC_EST_BUR_AMT",typeof(decimal),13,false,22));
							ret.Add("EAC_EST_SER_AMT",new FieldObjectDefinition("EAC_EST_SER_AMT",typeof(decimal),13,false,22));
							ret.Add("EAC_EST_TOTAL_AMT",new FieldObjectDefinition("EAC_EST_TOTAL_AMT",typeof(decimal),13,false,22));
							ret.Add("EAC_EST_COI",new FieldObjectDefinition("EAC_EST_COI",typeof(decimal),13,false,22));
							// Near-identical keys such as EST_EAC_TOT_AMT and EAC_EST_TOTAL_AMT,
							// or EAC_RES_TOT_AMT and EAC_RES_TOTAL_AMT, are separate entries. Any
							// exact duplicate key would make Add throw partway through the fill.
							ret.Add("EST_EAC_TOT_AMT",new FieldObjectDefinition("EST_EAC_TOT_AMT",typeof(decimal),13,false,22));
							ret.Add("EAC_RES_LAB_HRS",new FieldObjectDefinition("EAC_RES_LAB_HRS",typeof(decimal),13,false,22));
							ret.Add("EAC_RES_MAT_AMT",new FieldObjectDefinition("EAC_RES_MAT_AMT",typeof(decimal),13,false,22));
							ret.Add("EAC_RES_LAB_AMT",new FieldObjectDefinition("EAC_RES_LAB_AMT",typeof(decimal),13,false,22));
							ret.Add("EAC_RES_BUR_AMT",new FieldObjectDefinition("EAC_RES_BUR_AMT",typeof(decimal),13,false,22));
							ret.Add("EAC_RES_SER_AMT",new FieldObjectDefinition("EAC_RES_SER_AMT",typeof(decimal),13,false,22));
							ret.Add("EAC_RES_TOTAL_AMT",new FieldObjectDefinition("EAC_RES_TOTAL_AMT",typeof(decimal),13,false,22));
							ret.Add("EAC_RES_COI",new FieldObjectDefinition("EAC_RES_COI",typeof(decimal),13,false,22));
							ret.Add("EAC_RES_TOT_AMT",new FieldObjectDefinition("EAC_RES_TOT_AMT",typeof(decimal),13,false,22));
							ret.Add("TOTAL_EAC_LAB_HRS",new FieldObjectDefinition("TOTAL_EAC_LAB_HRS",typeof(decimal),13,false,22));
							ret.Add("TOTAL_EAC_LAB_AMT",new FieldObjectDefinition("TOTAL_EAC_LAB_AMT",typeof(decimal),13,false,22));
							ret.Add("TOTAL_EAC_MAT_AMT",new FieldObjectDefinition("TOTAL_EAC_MAT_AMT",typeof(decimal),13,false,22));
							ret.Add("TOTAL_EAC_BUR_AMT",new FieldObjectDefinition("TOTAL_EAC_BUR_AMT",typeof(decimal),13,false,22));
							ret.Add("TOTAL_EAC_SER_AMT",new FieldObjectDefinition("TOTAL_EAC_SER_AMT",typeof(decimal),13,false,22));
							ret.Add("TOTAL_EST_RES_COST",new FieldObjectDefinition("TOTAL_EST_RES_COST",typeof(decimal),13,false,22));
							ret.Add("TOTAL_EST_COI_AMT",new FieldObjectDefinition("TOTAL_EST_COI_AMT",typeof(decimal),13,false,22));
							// Reading the list yields keys in sorted order, not add order. So
							// BASELINE and CONTRACT_MOD_ID come before every EAC_ entry even
							// though they were added near the end.
							ret.Add("EAC_TOTAL",new FieldObjectDefinition("EAC_TOTAL",typeof(decimal),13,false,22));
							ret.Add("TARGET_COST",new FieldObjectDefinition("TARGET_COST",typeof(decimal),13,false,22));
							ret.Add("TARGET_PRICE",new FieldObjectDefinition("TARGET_PRICE",typeof(decimal),13,false,22));
							ret.Add("TARGET_PROFIT_AMT",new FieldObjectDefinition("TARGET_PROFIT_AMT",typeof(decimal),13,false,22));
							ret.Add("TARGET_PROFIT_PCT",new FieldObjectDefinition("TARGET_PROFIT_PCT",typeof(decimal),13,false,22));
							// LOCKED, CURRENT_FLAG and BASELINE use the 11 and 1 pairing seen for
							// other single-character string columns, not the 14 used for longer
							// strings.
							ret.Add("LOCKED",new FieldObjectDefinition("LOCKED",typeof(string),11,false,1));
							ret.Add("CURRENT_FLAG",new FieldObjectDefinition("CURRENT_FLAG",typeof(string),11,false,1));
							ret.Add("BASELINE",new FieldObjectDefinition("BASELINE",typeof(string),11,false,1));
							ret.Add("VERSION_DATE",new FieldObjectDefinition("VERSION_DATE",typeof(DateTime),6,false,7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("ETC_VERSION_ID",new FieldObjectDefinition("ETC_VERSION_ID",typeof(string),14,false,15));
							ret.Add("CONTRACT_MOD_ID",new FieldObjectDefinition("CONTRACT_MOD_ID",typeof(string),14,false,20));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// One static list per schema class. This class never clears it, and it is the same object
		/// that every instance returns from Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret	=	new SortedList<string, FieldObjectDefinition>();
		private static bool retInit	=	false;
		#endregion 
		public PROJECT_EAC_POC(){}

	}
}
