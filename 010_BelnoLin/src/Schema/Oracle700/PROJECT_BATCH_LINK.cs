/*
 * Gives the Oracle 7.0.0 layout of PROJECT_BATCH_LINK as a name, a version tag and five column
 * definitions. The definitions are cached in a static SortedList the first time Fields is read.
 */
using System;
using BelnoLin.Collections;
using BelnoLin.Schema;
using Synergy.DataObjects.DataAccess;

using  BelnoLin.Schema.OracleAM;
using  BelnoLin.Schema.OracleAM700;

namespace BelnoLin.Schema.Oracle700 {
		  
	public class PROJECT_BATCH_LINK : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);}
		}

		public String TableName {
			get {
				return "PROJECT_BATCH_LINK";
			} 
		} 
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
			
			/// <summary>
			/// The list is ordered by key, not by the order of the Add calls, so enumeration starts
			/// at COMM_BURD_BATCH_ID and ends at USER_ID.
			/// </summary>
			public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
				get {
					if (ret == null)
					{
						ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
						// SOURCE_BATCH_ID is the only entry that passes true. The four entries
						// after it pass false.
						ret.Add("SOURCE_BATCH_ID",new FieldObjectDefinition("SOURCE_BATCH_ID",typeof(System.String),22,true,15));
						ret.Add("PROJECT_BATCH_ID",new FieldObjectDefinition("PROJECT_BATCH_ID",typeof(System.String),22,false,15));
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
						ret.Add("PROJ_BURD_BATCH_ID",new FieldObjectDefinition("PROJ_BURD_BATCH_ID",typeof(System.String),22,false,15));
						ret.Add("COMM_BURD_BATCH_ID",new FieldObjectDefinition("COMM_BURD_BATCH_ID",typeof(System.String),22,false,15));
					}
					return ret;  
				}
			}
		}
}
