using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Schema of SHOP_VIEW. All three columns are flagged as key, so a row is identified only by
	/// the full VIEW_ID, SEQ_NO and RESOURCE_ID combination.
	/// </summary>
	public class SHOP_VIEW : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName { 
			get {
				return "SHOP_VIEW";
			}
		}

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        static bool retInit;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{ 
			get {
				if (retInit == false) {
					lock(ret){
						// Filled once under the lock, and the repeated check prevents
						// duplicate-key adds.
						if (retInit == false) {
						/// field view_id
						ret.Add("VIEW_ID", new FieldObjectDefinition("VIEW_ID", typeof(string), 14, true, 20));
						/// field seq_no
						ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
						/// field resource_id
						ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
						
						retInit = true;
						}
					}
				}
				
				// The shared list is returned, so callers must not modify it.
				return ret;
			}
		}
	}

}
