/*
 * Declares OPER_TYPE_SYNC for the SQL Server 11.0.0 engine with the same column arguments as
 * NMFC_CODE_SYNC, except that OPER_TYPE_ID takes the place of NMFC_CODE_ID. Fields fills a static
 * sorted list once, under a lock, and returns that shared list on every read.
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
	public class OPER_TYPE_SYNC: iTableObjectSchema {

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "OPER_TYPE_SYNC";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {

				if (!retInit) {
					lock(ret){
						if (!retInit) {
							// EVENT_ID is the only entry passing true as the fourth argument.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),8,true,10));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),10,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
							// Sorted by key, the list enumerates CREATE_DATE, EVENT_ID, EXCEPTION,
							// OPER_TYPE_ID, SUBSCRIPTIONS, then TYPE.
							ret.Add("OPER_TYPE_ID",new FieldObjectDefinition("OPER_TYPE_ID",typeof(string),12,false,15));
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
