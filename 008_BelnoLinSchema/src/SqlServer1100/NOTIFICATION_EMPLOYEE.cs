/*
 * Declares NOTIFICATION_EMPLOYEE for the SQL Server 11.0.0 engine. Its three string columns are
 * registered once in a static sorted list on the first read of Fields, and that list is returned
 * from then on.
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
	public class NOTIFICATION_EMPLOYEE: iTableObjectSchema {

		public ObjectVersion ObjectVersion {
			get {
				// A new ObjectVersion is built on every read.
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "NOTIFICATION_EMPLOYEE";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {

				if (!retInit) {
					lock(ret){
						if (!retInit) {
							// All three entries pass true as the fourth argument.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15));
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),12,true,80));
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),12,true,20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
