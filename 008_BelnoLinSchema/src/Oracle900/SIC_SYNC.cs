using System;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Schema of SIC_SYNC. EVENT_ID is the only key column and is numeric rather than a string.
	/// SIC_CODE has the same size as the CODE key of SIC.
	/// </summary>
	public class SIC_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName { 
			get {
				return "SIC_SYNC";
			}
		}

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        static bool retInit;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{ 
			get {
				if (retInit == false) {
					lock(ret){
						// Filled once. A second pass would throw on the duplicate EVENT_ID key in
						// the SortedList.
						if (retInit == false) {
						/// field event_id
						ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
						/// field type
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
						/// field create_date
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
						/// field sic_code
						ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), 14, false, 15));
						/// field exception
						ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
						/// field subscriptions
						ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
						
						// Set only after all six columns are present, so a reader never sees a
						// partial list.
						retInit = true;
						}
					}
				}
				
				// The shared list is returned, not a copy.
				return ret;
			}
		}
	}

}
