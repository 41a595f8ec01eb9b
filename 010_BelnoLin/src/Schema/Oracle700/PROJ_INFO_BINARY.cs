/*
 * Describes the Oracle 7.0.0 PROJ_INFO_BINARY table through a constant name, a version tag and
 * four column definitions. The definitions are cached in a static SortedList on the first read of
 * Fields.
 */
using System;
using BelnoLin.Collections;
using BelnoLin.Schema;
using Synergy.DataObjects.DataAccess;

using  BelnoLin.Schema.OracleAM;
using  BelnoLin.Schema.OracleAM700;

namespace BelnoLin.Schema.Oracle700 {
		  
	public class PROJ_INFO_BINARY : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);}
		}

		public String TableName {
			get {
				return "PROJ_INFO_BINARY";
			} 
		} 
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
			
			public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
				get {
					if (ret == null)
					{
						ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
						// PROJECT_ID passes 30 here, while the other tables in this document pass
						// 15.
						ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(System.String),22,true,30));
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),3,true,1));
						// BITS is the only Byte[] entry in this document and passes 2 and 4000.
						// BITS_LENGTH follows as a separate Decimal entry.
						ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),2,false,4000));
						ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),13,false,22));
					}
					return ret;  
				}
			}
		}
}
