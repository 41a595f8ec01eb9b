/*
 * Describes the PROFILES table for the Oracle 7.0.0 schema set by giving a fixed table name, a
 * version tag and a map of three column definitions keyed by column name. The map is built on the
 * first read of Fields and kept for later reads.
 */
using System;
using BelnoLin.Collections;
using BelnoLin.Schema;
using Synergy.DataObjects.DataAccess;

using  BelnoLin.Schema.OracleAM;
using  BelnoLin.Schema.OracleAM700;

namespace BelnoLin.Schema.Oracle700 {
		  
	public class PROFILES : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);}
		}

		public String TableName {
			get {
				return "PROFILES";
			} 
		} 
		/// <summary>
		/// Static, so every PROFILES instance reads the same map, and once it is set, each read
		/// returns that one object unchanged.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
			
			public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
				get {
					if (ret == null)
					{
						ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),22,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,80));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
					}
					return ret;  
				}
			}
		}
}
