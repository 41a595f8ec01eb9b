/*
 * Supplies the Oracle 7.0.0 PROJECT_CEILING table name, version tag and eight column definitions.
 * The definitions are cached in a static SortedList built on the first read of Fields.
 */
using System;
using BelnoLin.Collections;
using BelnoLin.Schema;
using Synergy.DataObjects.DataAccess;

using  BelnoLin.Schema.OracleAM;
using  BelnoLin.Schema.OracleAM700;

namespace BelnoLin.Schema.Oracle700 {
		  
	public class PROJECT_CEILING : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);}
		}

		public String TableName {
			get {
				return "PROJECT_CEILING";
			} 
		} 
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
			
			public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
				get {
					if (ret == null)
					{
						ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
						ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(System.String),22,true,15));
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),3,true,1));
						ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(System.String),22,true,15));
						ret.Add("BASE_CATEGORY_ID",new FieldObjectDefinition("BASE_CATEGORY_ID",typeof(System.String),22,true,15));
						ret.Add("BASIS",new FieldObjectDefinition("BASIS",typeof(System.String),3,false,1));
						ret.Add("BASIS_VALUE",new FieldObjectDefinition("BASIS_VALUE",typeof(System.Decimal),13,false,22));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,250));
						// CLIN passes true even though it is added last. Sorting by key places it
						// fourth, after BASE_CATEGORY_ID, BASIS and BASIS_VALUE and before
						// COST_CATEGORY_ID, so position in the Add sequence has no effect on
						// enumeration order.
						ret.Add("CLIN",new FieldObjectDefinition("CLIN",typeof(System.String),22,true,15));
					}
					return ret;  
				}
			}
		}
}
