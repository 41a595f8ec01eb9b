/*
 * Gives the INDIRECT table's name, an Oracle 9,0,6 version tag and four column definitions. The
 * definitions are built once into a static SortedList and shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
	/// <summary>
	/// Schema For INDIRECT
	/// </summary>
	public class INDIRECT : iTableObjectSchema {
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}		
		}
		
		public string TableName{
			get{
				return "INDIRECT";
			}
		}
		
		/// <summary>
		/// Sorted key order gives DESCRIPTION, GL_ACCOUNT_ID, ID, INDIRECT_CODE.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();		
		static private bool retInit=false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(!retInit){
					lock(ret){
						if(!retInit){
							// ID is the only entry with true as the fourth argument.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));							
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));							
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));							
							// INDIRECT_CODE is the one entry here passing 11 and 1; the other
							// strings pass 14.
							ret.Add("INDIRECT_CODE",new FieldObjectDefinition("INDIRECT_CODE",typeof(System.String),11,false,1));							
							retInit=true;
						}
					}
				}
				return ret;
			}								
		}//Fields
		
	}//Class:INDIRECT
}//Namespace
