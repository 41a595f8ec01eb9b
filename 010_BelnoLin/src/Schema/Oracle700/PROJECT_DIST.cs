/*
 * Describes the Oracle 7.0.0 PROJECT_DIST table through a constant name, a version tag and
 * twenty-one column definitions keyed by name. The definitions are built once into a static
 * SortedList on the first read of Fields, and every instance then shares that list.
 */
using System;
using BelnoLin.Collections;
using BelnoLin.Schema;
using Synergy.DataObjects.DataAccess;

using  BelnoLin.Schema.OracleAM;
using  BelnoLin.Schema.OracleAM700;

namespace BelnoLin.Schema.Oracle700 {
		  
	public class PROJECT_DIST : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);}
		}

		public String TableName {
			get {
				return "PROJECT_DIST";
			} 
		} 
		/// <summary>
		/// Shared by all instances; no instance creates its own copy.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
			
			public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
				get {
					// The null test is the only guard. A list already filled is returned as is,
					// and later changes to the Add calls below take effect only in a new process.
					if (ret == null)
					{
						ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
						// Each key must be new. Add throws ArgumentException on a repeat, and
						// since ret is already assigned by then, later reads would return only the
						// entries added before the failure.
						ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(System.String),22,true,15));
						ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(System.String),22,true,20));
						ret.Add("SOURCE_ID",new FieldObjectDefinition("SOURCE_ID",typeof(System.String),22,true,30));
						ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
						ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),13,true,22));
						ret.Add("PROJECT_SUMMARY_ID",new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(System.String),22,true,15));
						ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,false,5));
						ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
						ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),22,false,2));
						ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
						ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),3,false,1));
						// DateTime entries here and elsewhere in this document pass 6 and 7 as the
						// third and last arguments.
						ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("SOURCE_LOT_ID",new FieldObjectDefinition("SOURCE_LOT_ID",typeof(System.String),22,false,3));
						ret.Add("SOURCE_SPLIT_ID",new FieldObjectDefinition("SOURCE_SPLIT_ID",typeof(System.String),22,false,3));
						ret.Add("SOURCE_SUB_ID",new FieldObjectDefinition("SOURCE_SUB_ID",typeof(System.String),22,false,3));
						ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),22,false,15));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
						// CURRENCY_ID passes true although it sits among entries passing false.
						// The fourth argument is set per entry and does not depend on position.
						ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
						ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(System.String),3,false,1));
						ret.Add("HOURS",new FieldObjectDefinition("HOURS",typeof(System.Decimal),13,false,22));
					}
					// Returns the shared list itself, not a copy, so a caller that adds or removes
					// entries changes what every later reader sees.
					return ret;  
				}
			}
		}
}
