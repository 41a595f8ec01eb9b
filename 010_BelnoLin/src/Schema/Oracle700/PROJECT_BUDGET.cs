/*
 * Describes the PROJECT_BUDGET table for Oracle 7.0.0. Reading Fields the first time fills a
 * static SortedList with twelve column definitions, and every later read on any instance returns
 * that same list. TableName and ObjectVersion return fixed values.
 */
using System;
using BelnoLin.Collections;
using BelnoLin.Schema;
using Synergy.DataObjects.DataAccess;

using  BelnoLin.Schema.OracleAM;
using  BelnoLin.Schema.OracleAM700;

namespace BelnoLin.Schema.Oracle700 {
		  
	public class PROJECT_BUDGET : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);}
		}

		public String TableName {
			get {
				return "PROJECT_BUDGET";
			} 
		} 
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
			
			/// <summary>
			/// Lookups by key are case-sensitive under the default string comparer, so callers must
			/// use the upper-case names added below.
			/// </summary>
			public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
				get {
					if (ret == null)
					{
						ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
						// The eight entries from WORKORDER_TYPE through COST_CATEGORY_ID pass
						// true, and the last four pass false. String entries pair 22 or 3 with
						// their last argument, and Decimal entries pair 13 with 22.
						ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),3,true,1));
						ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),22,true,30));
						ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),22,true,3));
						ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),22,true,3));
						ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),22,true,3));
						// SEQUENCE_NO is the one Decimal among the entries marked true.
						ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),13,true,22));
						ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(System.String),22,true,15));
						ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(System.String),22,true,15));
						ret.Add("BUDGET_HOURS",new FieldObjectDefinition("BUDGET_HOURS",typeof(System.Decimal),13,false,22));
						ret.Add("BUDGET_AMOUNT",new FieldObjectDefinition("BUDGET_AMOUNT",typeof(System.Decimal),13,false,22));
						ret.Add("DISTRIBUTION_ID",new FieldObjectDefinition("DISTRIBUTION_ID",typeof(System.String),22,false,15));
						ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(System.String),22,false,30));
					}
					return ret;  
				}
			}
		}
}
