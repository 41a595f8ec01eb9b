/*
 * Supplies INDIVIDUAL_PRV_HISTORY's name, an Oracle 9,0,6 version and six column definitions. The
 * definitions are built once into a static SortedList that all instances share and return.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
	/// <summary>
	/// Schema For INDIVIDUAL_PRV_HISTORY
	/// </summary>
	public class INDIVIDUAL_PRV_HISTORY : iTableObjectSchema {
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}		
		}
		
		public string TableName{
			get{
				return "INDIVIDUAL_PRV_HISTORY";
			}
		}
		
		/// <summary>
		/// Enumerates in key order: ACTION, CREATE_DATE, DATA_GROUP, DOCUMENT_ID, ID, USER_ID.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();		
		static private bool retInit=false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(!retInit){
					lock(ret){
						if(!retInit){
							// ID is a Decimal here, unlike the String ID in INDIRECT, and it is
							// the only entry passing true.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.Decimal),13,true,22));							
							ret.Add("DATA_GROUP",new FieldObjectDefinition("DATA_GROUP",typeof(System.String),14,false,30));							
							ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(System.String),14,false,50));							
							ret.Add("ACTION",new FieldObjectDefinition("ACTION",typeof(System.String),14,false,10));							
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));							
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));							
							retInit=true;
						}
					}
				}
				// Returns the shared list rather than a copy.
				return ret;
			}								
		}//Fields
		
	}//Class:INDIVIDUAL_PRV_HISTORY
}//Namespace
