/*
 * Supplies the Oracle 7.0.0 PROJECT_GL_TRANS table name, version tag and thirty column
 * definitions. Fields fills a static SortedList on its first read and returns that same list to
 * every later caller on any instance. ObjectVersion builds a new object on each read, while the
 * column list is built only when the cache is null.
 */
using System;
using BelnoLin.Collections;
using BelnoLin.Schema;
using Synergy.DataObjects.DataAccess;

using  BelnoLin.Schema.OracleAM;
using  BelnoLin.Schema.OracleAM700;

namespace BelnoLin.Schema.Oracle700 {
		  
	public class PROJECT_GL_TRANS : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);}
		}

		public String TableName {
			get {
				return "PROJECT_GL_TRANS";
			} 
		} 
		/// <summary>
		/// Static cache shared across all PROJECT_GL_TRANS instances.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
			
			public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
				get {
					// Only a null cache triggers the Add calls, so a list that is already filled
					// is never refreshed.
					if (ret == null)
					{
						ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
						// USER_ID and ID are the two entries passing true. Every other entry in
						// this table passes false.
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),22,true,20));
						// ID is Decimal here but String in PROFILES and PROJECT_EAC_POC. Each
						// class builds its own definitions independently.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.Decimal),13,true,22));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
						ret.Add("GL_DESCRIPTION",new FieldObjectDefinition("GL_DESCRIPTION",typeof(System.String),22,false,120));
						ret.Add("SOURCE_TRANS_ID",new FieldObjectDefinition("SOURCE_TRANS_ID",typeof(System.Decimal),13,false,22));
						ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(System.String),22,false,20));
						ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(System.String),22,false,15));
						ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(System.String),22,false,30));
						ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(System.String),22,false,15));
						ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(System.String),22,false,15));
						ret.Add("BURDEN_CATEGORY_ID",new FieldObjectDefinition("BURDEN_CATEGORY_ID",typeof(System.String),22,false,15));
						ret.Add("BURDEN_ID",new FieldObjectDefinition("BURDEN_ID",typeof(System.String),22,false,30));
						ret.Add("ORIG_SOURCE_TYPE",new FieldObjectDefinition("ORIG_SOURCE_TYPE",typeof(System.String),22,false,20));
						// BATCH_ID is a String with last argument 15, as in PROJECT_DIST.
						// BATCH_DATE and BATCH_TYPE use the DateTime and String pairings.
						ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),22,false,15));
						// DEBIT_AMOUNT and CREDIT_AMOUNT are separate Decimal entries, not a
						// single signed amount as in PROJECT_DIST's AMOUNT.
						ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(System.Decimal),13,false,22));
						ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(System.Decimal),13,false,22));
						ret.Add("BATCH_DESCRIPTION",new FieldObjectDefinition("BATCH_DESCRIPTION",typeof(System.String),22,false,80));
						ret.Add("BATCH_DATE",new FieldObjectDefinition("BATCH_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("BATCH_TYPE",new FieldObjectDefinition("BATCH_TYPE",typeof(System.String),22,false,8));
						ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,false,5));
						ret.Add("TRANS_ENTITY_ID",new FieldObjectDefinition("TRANS_ENTITY_ID",typeof(System.String),22,false,5));
						ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("SOURCE",new FieldObjectDefinition("SOURCE",typeof(System.String),22,false,40));
						ret.Add("SOURCE_ID",new FieldObjectDefinition("SOURCE_ID",typeof(System.String),22,false,30));
						// SOURCE_LINE_NO and SOURCE_TRANS_ID are Decimal here and pass false.
						// PROJ_DIST_DETAIL defines the same names as true.
						ret.Add("SOURCE_LINE_NO",new FieldObjectDefinition("SOURCE_LINE_NO",typeof(System.Decimal),13,false,22));
						ret.Add("PROJECT_SUMMARY_ID",new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(System.String),22,false,15));
						ret.Add("COMPANY_NAME",new FieldObjectDefinition("COMPANY_NAME",typeof(System.String),22,false,50));
						ret.Add("RUN_COMMENTS",new FieldObjectDefinition("RUN_COMMENTS",typeof(System.String),22,false,250));
						// RUN_COMMENTS2 is its own key. Sorting places it directly after
						// RUN_COMMENTS, because RUN_COMMENTS is a prefix of it.
						ret.Add("RUN_COMMENTS2",new FieldObjectDefinition("RUN_COMMENTS2",typeof(System.String),22,false,250));
					}
					// Enumeration starts at BATCH_DATE, since no key begins with A, and ends at
					// WBS_CODE.
					return ret;  
				}
			}
		}
}
