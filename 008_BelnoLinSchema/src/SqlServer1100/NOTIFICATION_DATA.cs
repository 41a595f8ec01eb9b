/*
 * Declares NOTIFICATION_DATA, with eleven columns, for the SQL Server 11.0.0 engine. The column
 * map lives in a static SortedList shared by every instance. The first Fields read fills it under
 * a lock, and every read returns that same object, so a caller that changes it changes it for all.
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
	public class NOTIFICATION_DATA: iTableObjectSchema {

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "NOTIFICATION_DATA";
			}
		}

		/// <summary>
		/// SortedList orders entries by key, not by insertion. So ACTION enumerates first here, and
		/// DOC_ID, DOC_ID2 and DOC_ID3 follow one another in that order.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {

				if (!retInit) {
					lock(ret){
						if (!retInit) {
							// No entry in this table passes true as the fourth argument.
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,false,20));
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),12,false,30));
							ret.Add("PRIMARY_KEY",new FieldObjectDefinition("PRIMARY_KEY",typeof(string),12,false,15));
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),12,false,15));
							ret.Add("DOC_ID",new FieldObjectDefinition("DOC_ID",typeof(string),12,false,15));
							ret.Add("DOC_ID2",new FieldObjectDefinition("DOC_ID2",typeof(string),12,false,15));
							ret.Add("DOC_ID3",new FieldObjectDefinition("DOC_ID3",typeof(decimal),8,false,10));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),12,false,20));
							ret.Add("ACTION",new FieldObjectDefinition("ACTION",typeof(string),12,false,15));
							ret.Add("EMAIL_ADDR",new FieldObjectDefinition("EMAIL_ADDR",typeof(string),12,false,2000));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
