/*
 * Lists INBOX_ERROR's ten columns for callers going through iTableObjectSchema, alongside a
 * constant table name and Oracle 9,0,6 version. The first Fields read fills a class-wide
 * SortedList under a lock. Every instance then returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
	/// <summary>
	/// Schema For INBOX_ERROR
	/// </summary>
	public class INBOX_ERROR : iTableObjectSchema {
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}		
		}
		
		public string TableName{
			get{
				return "INBOX_ERROR";
			}
		}
		
		/// <summary>
		/// Every key carries the C_ prefix, so lookups must include it: Fields["ID"] throws
		/// KeyNotFoundException, whereas Fields["C_ID"] succeeds.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();		
		static private bool retInit=false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(!retInit){
					lock(ret){
						// A waiting thread finds the flag set here and skips the Adds, which would
						// otherwise throw on the duplicate key C_ID.
						if(!retInit){
							// C_ID is the only entry passing true as the fourth argument.
							ret.Add("C_ID",new FieldObjectDefinition("C_ID",typeof(System.Decimal),13,true,22));							
							ret.Add("C_INBOX_ID",new FieldObjectDefinition("C_INBOX_ID",typeof(System.Decimal),13,false,22));							
							ret.Add("C_BOD_TYPE",new FieldObjectDefinition("C_BOD_TYPE",typeof(System.String),14,false,100));							
							ret.Add("C_DOCUMENT_ID",new FieldObjectDefinition("C_DOCUMENT_ID",typeof(System.String),14,false,100));							
							ret.Add("C_STATUS",new FieldObjectDefinition("C_STATUS",typeof(System.String),14,false,30));							
							ret.Add("C_FAILURE_CODE",new FieldObjectDefinition("C_FAILURE_CODE",typeof(System.Decimal),13,false,22));							
							// At 500, C_FAILURE_MESSAGE has the largest last argument in this
							// list.
							ret.Add("C_FAILURE_MESSAGE",new FieldObjectDefinition("C_FAILURE_MESSAGE",typeof(System.String),14,false,500));							
							ret.Add("C_RETRY_TRIGGER",new FieldObjectDefinition("C_RETRY_TRIGGER",typeof(System.String),14,false,250));							
							ret.Add("C_RETRY_KEY",new FieldObjectDefinition("C_RETRY_KEY",typeof(System.String),14,false,100));							
							ret.Add("C_CREATE_DATE",new FieldObjectDefinition("C_CREATE_DATE",typeof(System.DateTime),6,false,7));							
							retInit=true;
						}
					}
				}
				// Returns the shared list, so modifications through it reach all instances.
				return ret;
			}								
		}//Fields
		
	}//Class:INBOX_ERROR
}//Namespace
