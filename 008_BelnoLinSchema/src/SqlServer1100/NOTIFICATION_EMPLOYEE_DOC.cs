/*
 * Declares NOTIFICATION_EMPLOYEE_DOC for the SQL Server 11.0.0 engine. Its six columns are held in
 * a static SortedList that the first Fields read fills under a lock and later reads return
 * unchanged.
 */
using BelnoLin;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// This is a System Schema File.
	/// </summary>
	public class NOTIFICATION_EMPLOYEE_DOC: iTableObjectSchema {

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "NOTIFICATION_EMPLOYEE_DOC";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {

				// The outer check lets every read after the first skip taking the lock.
				if (!retInit) {
					lock(ret){
						if (!retInit) {
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),12,true,80));
							ret.Add("DOC_ID",new FieldObjectDefinition("DOC_ID",typeof(string),12,true,15));
							// DOC_LINE_NO is the only decimal column here.
							ret.Add("DOC_LINE_NO",new FieldObjectDefinition("DOC_LINE_NO",typeof(decimal),16,true,5));
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),12,true,20));
							// USER_ID is the only entry passing false as the fourth argument; the
							// other five pass true.
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,false,20));
							ret.Add("NOTIFY_ME_TYPE",new FieldObjectDefinition("NOTIFY_ME_TYPE",typeof(string),10,true,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
