/*
 * Describes the six columns of WEB_SESSION for Oracle 9,0,7 in a static sorted list that is built
 * on the first read of Fields and shared by all instances.
 */
using System;

/// <summary>
///Data Definition Schema
///Generator : Codesmith Data Definition Generator
///</summary>
namespace BelnoLin.Schema.Oracle907 {
	
	public class WEB_SESSION : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle );
			}
		}
		
		public string TableName {
			get {
				return "WEB_SESSION";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
								// USER_ID and APPLICATION_ID pass true as the boolean argument;
								// the other four entries pass false.
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", Type.GetType("System.String" ), 14, true, 20)); 
								ret.Add("APPLICATION_ID", new FieldObjectDefinition("APPLICATION_ID", Type.GetType("System.String" ), 14, true, 15)); 
								// TOKEN's last argument, 2000, is far above those of the other
								// entries in this class, which pass 20, 15 and 7.
								ret.Add("TOKEN", new FieldObjectDefinition("TOKEN", Type.GetType("System.String" ), 14, false, 2000)); 
								ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("EXPIRE_DATE", new FieldObjectDefinition("EXPIRE_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
	// Set after the sixth Add, so a failure in any Add leaves the flag false and the next read
	// retries the fill.
	retInit = true;
						}
					}
				}
			return ret;
			}
		}
		
	}
}
