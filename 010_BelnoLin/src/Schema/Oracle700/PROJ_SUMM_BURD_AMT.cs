/*
 * Defines the three-column PROJ_SUMM_BURD_AMT table for Oracle 7.0.0, with its definitions held in
 * a static SortedList filled when Fields is first read.
 */
using System;
using BelnoLin.Collections;
using BelnoLin.Schema;
using Synergy.DataObjects.DataAccess;

using  BelnoLin.Schema.OracleAM;
using  BelnoLin.Schema.OracleAM700;

namespace BelnoLin.Schema.Oracle700 {
		  
	public class PROJ_SUMM_BURD_AMT : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);}
		}

		public String TableName {
			get {
				return "PROJ_SUMM_BURD_AMT";
			} 
		} 
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
			
			public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
				get {
					if (ret == null)
					{
						ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
						// PROJECT_SUMMARY_ID and COST_CATEGORY_ID both pass true, while AMOUNT
						// passes false.
						ret.Add("PROJECT_SUMMARY_ID",new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(System.String),22,true,15));
						ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(System.String),22,true,15));
						ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
					}
					// Enumeration order is AMOUNT, COST_CATEGORY_ID, PROJECT_SUMMARY_ID, the
					// reverse of the order of the Add calls.
					return ret;  
				}
			}
		}
}
