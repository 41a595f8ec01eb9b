/*
 * Defines the Oracle 7.0.0 PROJ_DIST_DETAIL table as a constant name, a version tag and seventeen
 * column definitions. The definitions are cached in a static SortedList created on the first read
 * of Fields. Its key set overlaps PROJECT_DIST, but each class keeps its own list.
 */
using System;
using BelnoLin.Collections;
using BelnoLin.Schema;
using Synergy.DataObjects.DataAccess;

using  BelnoLin.Schema.OracleAM;
using  BelnoLin.Schema.OracleAM700;

namespace BelnoLin.Schema.Oracle700 {
		  
	/// <summary>
	/// Project_Dist_Details records from Payables de-normalized
	/// </summary>
	public class PROJ_DIST_DETAIL : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);}
		}

		public String TableName {
			get {
				return "PROJ_DIST_DETAIL";
			} 
		} 
		/// <summary>
		/// One list for the whole class, created lazily by the getter below and never replaced
		/// afterwards.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
			
			public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
				get {
					if (ret == null)
					{
						ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
						// The seven entries from PROJECT_ID through PROJECT_SUMMARY_ID pass true,
						// as does CURRENCY_ID further down. The remaining nine pass false.
						ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(System.String),22,true,15));
						ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(System.String),22,true,20));
						ret.Add("SOURCE_ID",new FieldObjectDefinition("SOURCE_ID",typeof(System.String),22,true,30));
						// SOURCE_TRANS_ID and SOURCE_LINE_NO are marked true here, unlike in
						// PROJECT_GL_TRANS. The same column name can carry different settings per
						// table.
						ret.Add("SOURCE_TRANS_ID",new FieldObjectDefinition("SOURCE_TRANS_ID",typeof(System.Decimal),13,true,22));
						ret.Add("SOURCE_LINE_NO",new FieldObjectDefinition("SOURCE_LINE_NO",typeof(System.Decimal),13,true,22));
						ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
						ret.Add("PROJECT_SUMMARY_ID",new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(System.String),22,true,15));
						ret.Add("SOURCE_LOT_ID",new FieldObjectDefinition("SOURCE_LOT_ID",typeof(System.String),22,false,3));
						ret.Add("SOURCE_SPLIT_ID",new FieldObjectDefinition("SOURCE_SPLIT_ID",typeof(System.String),22,false,3));
						ret.Add("SOURCE_SUB_ID",new FieldObjectDefinition("SOURCE_SUB_ID",typeof(System.String),22,false,3));
						// The four ACT_*_COST entries and ACT_HOURS are Decimal columns passed
						// with 13 and 22.
						ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),13,false,22));
						ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),13,false,22));
						ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),13,false,22));
						ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),13,false,22));
						// CURRENCY_ID passes true, as it does in PROJECT_DIST.
						ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
						ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,50));
						ret.Add("ACT_HOURS",new FieldObjectDefinition("ACT_HOURS",typeof(System.Decimal),13,false,22));
					}
					// Returns the shared list itself rather than a copy.
					return ret;  
				}
			}
		}
}
