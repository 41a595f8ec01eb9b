using System;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Schema of SIMULATION. ID is the only key column, and SITE_ID and BATCH_ID are plain columns.
	/// NOTES allows 250 characters, the widest column in these tables.
	/// </summary>
	public class SIMULATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName { 
			get {
				return "SIMULATION";
			}
		}

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        static bool retInit;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{ 
			get {
				if (retInit == false) {
					lock(ret){
						// Only the first thread through the lock adds the columns. Later threads
						// see the flag and leave the list unchanged.
						if (retInit == false) {
						/// field id
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
						/// field description
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
						/// field status
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
						/// field applied_date
						ret.Add("APPLIED_DATE", new FieldObjectDefinition("APPLIED_DATE", typeof(DateTime), 6, false, 7));
						/// field notes
						ret.Add("NOTES", new FieldObjectDefinition("NOTES", typeof(string), 14, false, 250));
						/// field batch_id
						ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
						/// field site_id
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						
						// Set after the last add so the fast path never returns a partly built
						// list.
						retInit = true;
						}
					}
				}
				
				// All instances share and return this one list.
				return ret;
			}
		}
	}

}
