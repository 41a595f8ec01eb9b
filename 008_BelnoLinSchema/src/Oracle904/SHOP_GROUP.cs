using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Describes the four columns of the SHOP_GROUP table for Oracle schema version 9.0.4. Fields
	/// fills a static sorted list once under a lock and then returns that same list to all
	/// instances.
	/// </summary>
	public class SHOP_GROUP:iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion  {
			get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return @"SHOP_GROUP"; }
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						// Repeated inside the lock so a waiting thread does not add the keys
						// again.
						if (!retInit) {
							//Build method will called only once
							ret.Add(@"GROUP_RESOURCE_ID",new FieldObjectDefinition(@"GROUP_RESOURCE_ID", typeof(string), (int)OracleType.NVarChar, true,15));
							ret.Add(@"SEQ_NO",new FieldObjectDefinition(@"SEQ_NO", typeof(decimal), (int)OracleType.Number, true,22));
							ret.Add(@"SUB_RESOURCE_ID",new FieldObjectDefinition(@"SUB_RESOURCE_ID", typeof(string), (int)OracleType.NVarChar, true,15));
							ret.Add(@"EFFICIENCY_FACTOR",new FieldObjectDefinition(@"EFFICIENCY_FACTOR", typeof(decimal), (int)OracleType.Number, false,22));
							retInit = true;
						}
					}
				}
				// The shared static list is returned, not a copy.
				return ret;
			}
		}
		#endregion
	}
}
