/*
 * Declares NOTIFICATION_SENDER_EMAIL for the SQL Server 11.0.0 engine. Its four string columns are
 * registered once in a static sorted list on first access to Fields and shared by all instances.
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
	public class NOTIFICATION_SENDER_EMAIL: iTableObjectSchema {

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "NOTIFICATION_SENDER_EMAIL";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {

				if (!retInit) {
					lock(ret){
						if (!retInit) {
							// DOC_TYPE and EMAIL_TYPE pass true as the fourth argument; the two
							// SENDER_ columns pass false.
							ret.Add("DOC_TYPE",new FieldObjectDefinition("DOC_TYPE",typeof(string),12,true,15));
							ret.Add("EMAIL_TYPE",new FieldObjectDefinition("EMAIL_TYPE",typeof(string),12,true,15));
							// Sorted by key, the list enumerates DOC_TYPE, EMAIL_TYPE,
							// SENDER_EMAIL, then SENDER_EMAIL_PASSWORD, since a prefix sorts
							// before its longer form.
							ret.Add("SENDER_EMAIL",new FieldObjectDefinition("SENDER_EMAIL",typeof(string),12,false,2000));
							ret.Add("SENDER_EMAIL_PASSWORD",new FieldObjectDefinition("SENDER_EMAIL_PASSWORD",typeof(string),12,false,20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
