/*
 * Gives the Oracle 7.0.0 definition of PROJECT_EAC_POC as a table name, a version tag and
 * thirty-eight column definitions. The definitions are stored in a static SortedList that the
 * Fields getter fills on first use and returns on every call. Most of the entries are Decimal
 * columns passed with 13 and 22, followed by single-character flag, date and string columns.
 */
using System;
using BelnoLin.Collections;
using BelnoLin.Schema;
using Synergy.DataObjects.DataAccess;

using  BelnoLin.Schema.OracleAM;
using  BelnoLin.Schema.OracleAM700;

namespace BelnoLin.Schema.Oracle700 {
		  
	public class PROJECT_EAC_POC : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);}
		}

		public String TableName {
			get {
				return "PROJECT_EAC_POC";
			} 
		} 
		/// <summary>
		/// Null until the first Fields read, then holds the one list shared by every
		/// PROJECT_EAC_POC instance.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
			
			public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
				get {
					// Once the list is set, this branch is skipped and no entries are re-added.
					// Because of that, a repeated key can only surface on the first read.
					if (ret == null)
					{
						ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
						// ID and PROJECT_ID are the only entries that pass true. All thirty-six
						// others pass false.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),22,true,15));
						ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(System.String),22,true,15));
						// This entry and the twenty-seven after it, through TARGET_PROFIT_PCT, are
						// all Decimal columns passed with 13, false and 22.
						ret.Add("EAC_EST_LAB_HRS",new FieldObjectDefinition("EAC_EST_LAB_HRS",typeof(System.Decimal),13,false,22));
						ret.Add("EAC_EST_MAT_AMT",new FieldObjectDefinition("EAC_EST_MAT_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("EAC_EST_LAB_AMT",new FieldObjectDefinition("EAC_EST_LAB_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("EAC_EST_BUR_AMT",new FieldObjectDefinition("EAC_EST_BUR_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("EAC_EST_SER_AMT",new FieldObjectDefinition("EAC_EST_SER_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("EAC_EST_TOTAL_AMT",new FieldObjectDefinition("EAC_EST_TOTAL_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("EAC_EST_COI",new FieldObjectDefinition("EAC_EST_COI",typeof(System.Decimal),13,false,22));
						// EST_EAC_TOT_AMT and EAC_EST_TOTAL_AMT are separate keys. A lookup must
						// use the exact spelling, since the comparer does not treat them as
						// related.
						ret.Add("EST_EAC_TOT_AMT",new FieldObjectDefinition("EST_EAC_TOT_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("EAC_RES_LAB_HRS",new FieldObjectDefinition("EAC_RES_LAB_HRS",typeof(System.Decimal),13,false,22));
						ret.Add("EAC_RES_MAT_AMT",new FieldObjectDefinition("EAC_RES_MAT_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("EAC_RES_LAB_AMT",new FieldObjectDefinition("EAC_RES_LAB_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("EAC_RES_BUR_AMT",new FieldObjectDefinition("EAC_RES_BUR_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("EAC_RES_SER_AMT",new FieldObjectDefinition("EAC_RES_SER_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("EAC_RES_TOTAL_AMT",new FieldObjectDefinition("EAC_RES_TOTAL_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("EAC_RES_COI",new FieldObjectDefinition("EAC_RES_COI",typeof(System.Decimal),13,false,22));
						// EAC_RES_TOT_AMT and EAC_RES_TOTAL_AMT are likewise two distinct entries.
						// Sorting places EAC_RES_TOT_AMT before EAC_RES_TOTAL_AMT, because TOT is
						// a prefix of TOTAL.
						ret.Add("EAC_RES_TOT_AMT",new FieldObjectDefinition("EAC_RES_TOT_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("TOTAL_EAC_LAB_HRS",new FieldObjectDefinition("TOTAL_EAC_LAB_HRS",typeof(System.Decimal),13,false,22));
						ret.Add("TOTAL_EAC_LAB_AMT",new FieldObjectDefinition("TOTAL_EAC_LAB_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("TOTAL_EAC_MAT_AMT",new FieldObjectDefinition("TOTAL_EAC_MAT_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("TOTAL_EAC_BUR_AMT",new FieldObjectDefinition("TOTAL_EAC_BUR_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("TOTAL_EAC_SER_AMT",new FieldObjectDefinition("TOTAL_EAC_SER_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("TOTAL_EST_RES_COST",new FieldObjectDefinition("TOTAL_EST_RES_COST",typeof(System.Decimal),13,false,22));
						ret.Add("TOTAL_EST_COI_AMT",new FieldObjectDefinition("TOTAL_EST_COI_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("EAC_TOTAL",new FieldObjectDefinition("EAC_TOTAL",typeof(System.Decimal),13,false,22));
						ret.Add("TARGET_COST",new FieldObjectDefinition("TARGET_COST",typeof(System.Decimal),13,false,22));
						ret.Add("TARGET_PRICE",new FieldObjectDefinition("TARGET_PRICE",typeof(System.Decimal),13,false,22));
						ret.Add("TARGET_PROFIT_AMT",new FieldObjectDefinition("TARGET_PROFIT_AMT",typeof(System.Decimal),13,false,22));
						ret.Add("TARGET_PROFIT_PCT",new FieldObjectDefinition("TARGET_PROFIT_PCT",typeof(System.Decimal),13,false,22));
						// LOCKED, CURRENT_FLAG and BASELINE are String entries passed with 3 and
						// 1, the same pairing every other 3-coded String uses in this document.
						ret.Add("LOCKED",new FieldObjectDefinition("LOCKED",typeof(System.String),3,false,1));
						ret.Add("CURRENT_FLAG",new FieldObjectDefinition("CURRENT_FLAG",typeof(System.String),3,false,1));
						ret.Add("BASELINE",new FieldObjectDefinition("BASELINE",typeof(System.String),3,false,1));
						ret.Add("VERSION_DATE",new FieldObjectDefinition("VERSION_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
						// USER_ID passes 20 as its last argument, matching PROJECT_DIST and
						// PROJECT_BATCH_LINK.
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
						ret.Add("ETC_VERSION_ID",new FieldObjectDefinition("ETC_VERSION_ID",typeof(System.String),22,false,15));
						ret.Add("CONTRACT_MOD_ID",new FieldObjectDefinition("CONTRACT_MOD_ID",typeof(System.String),22,false,20));
					}
					return ret;  
				}
			}
		}
}
