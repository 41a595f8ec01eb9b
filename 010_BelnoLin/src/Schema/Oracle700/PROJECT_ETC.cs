/*
 * Defines the PROJECT_ETC table for Oracle 7.0.0 with a constant name, a version tag and seven
 * column definitions. The definitions are cached in a static SortedList built when Fields is first
 * read.
 */
using System;
using BelnoLin.Collections;
using BelnoLin.Schema;
using Synergy.DataObjects.DataAccess;

using  BelnoLin.Schema.OracleAM;
using  BelnoLin.Schema.OracleAM700;

namespace BelnoLin.Schema.Oracle700 {
		  
	public class PROJECT_ETC : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);}
		}

		public String TableName {
			get {
				return "PROJECT_ETC";
			} 
		} 
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
			
			public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
				get {
					if (ret == null)
					{
						ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
						// PROJECT_ID and ETC_VERSION_ID pass true, while the date, the two flags
						// and the two Decimal entries pass false.
						ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(System.String),22,true,15));
						ret.Add("ETC_VERSION_ID",new FieldObjectDefinition("ETC_VERSION_ID",typeof(System.String),22,true,15));
						ret.Add("VERSION_DATE",new FieldObjectDefinition("VERSION_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("CURRENT_FLAG",new FieldObjectDefinition("CURRENT_FLAG",typeof(System.String),3,false,1));
						// LOCKED_FLAG here and LOCKED in PROJECT_EAC_POC are different keys. Code
						// that reads flags from both tables needs each name as written.
						ret.Add("LOCKED_FLAG",new FieldObjectDefinition("LOCKED_FLAG",typeof(System.String),3,false,1));
						ret.Add("ACCOUNT_YEAR",new FieldObjectDefinition("ACCOUNT_YEAR",typeof(System.Decimal),13,false,22));
						ret.Add("ACCOUNT_PERIOD",new FieldObjectDefinition("ACCOUNT_PERIOD",typeof(System.Decimal),13,false,22));
					}
					// Enumeration follows key order, so ACCOUNT_PERIOD and ACCOUNT_YEAR come
					// first, even though they are added last.
					return ret;  
				}
			}
		}
}
