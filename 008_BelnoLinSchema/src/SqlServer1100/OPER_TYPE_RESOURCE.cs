/*
 * Declares OPER_TYPE_RESOURCE for the SQL Server 11.0.0 engine. Its six columns are stored in a
 * static SortedList that every instance shares and that the first Fields read fills under a lock.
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
	public class OPER_TYPE_RESOURCE: iTableObjectSchema {

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "OPER_TYPE_RESOURCE";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {

				if (!retInit) {
					lock(ret){
						if (!retInit) {
							// OPERATION_TYPE_ID, RESOURCE_ID and SITE_ID pass true as the fourth
							// argument; TYPE, PERCENT_DURATION and JUSTIFICATION pass false.
							ret.Add("OPERATION_TYPE_ID",new FieldObjectDefinition("OPERATION_TYPE_ID",typeof(string),12,true,15));
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),12,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),10,false,1));
							ret.Add("PERCENT_DURATION",new FieldObjectDefinition("PERCENT_DURATION",typeof(decimal),16,false,5));
							ret.Add("JUSTIFICATION",new FieldObjectDefinition("JUSTIFICATION",typeof(string),10,false,1));
							// Although SITE_ID is added last, it enumerates after RESOURCE_ID and
							// before TYPE, because the list orders entries by key.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
