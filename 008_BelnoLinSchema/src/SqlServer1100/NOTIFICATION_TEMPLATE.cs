/*
 * Declares NOTIFICATION_TEMPLATE for the SQL Server 11.0.0 engine. Its three columns go into a
 * static sorted list that is filled under a lock on the first Fields read and returned as the same
 * object afterwards.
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
	public class NOTIFICATION_TEMPLATE: iTableObjectSchema {

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "NOTIFICATION_TEMPLATE";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {

				if (!retInit) {
					lock(ret){
						if (!retInit) {
							// PROGRAM_ID and TYPE pass true as the fourth argument and MESSAGE
							// passes false. Because keys are sorted, the enumeration order is
							// MESSAGE, PROGRAM_ID, TYPE.
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),12,true,30));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),12,true,10));
							ret.Add("MESSAGE",new FieldObjectDefinition("MESSAGE",typeof(string),12,false,2000));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
