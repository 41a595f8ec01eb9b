/*
 * Declares the NMFC_CODE_SYNC table for the SQL Server engine at version 11.0.0, which matches the
 * namespace suffix, through iTableObjectSchema. Fields builds a static sorted list once per
 * process on its first read. Every later read, by any instance, gets that same list back by
 * reference.
 */
using BelnoLin;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// This is a System Schema File.
	/// </summary>
	public class NMFC_CODE_SYNC: iTableObjectSchema {

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "NMFC_CODE_SYNC";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {

				if (!retInit) {
					lock(ret){
						// The second check inside the lock stops a thread that was waiting on the
						// lock from adding the same keys again, which would make SortedList.Add
						// throw ArgumentException.
						if (!retInit) {
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),8,true,10));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),10,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
							ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(string),12,false,15));
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),10,false,1));
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),8,false,10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
