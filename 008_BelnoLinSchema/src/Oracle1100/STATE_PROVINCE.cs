/*
 * Caches a two-column map for STATE_PROVINCE in a static sorted list, filled once under a lock on
 * the first Fields read and returned as the same object afterwards.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	public class STATE_PROVINCE : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
 		}public string TableName
		{
			get
			{
				return "STATE_PROVINCE";
			}
 		}public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit==false) {
				lock (ret) {
					if (retInit==false) {
						ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 119, true, 10));
						ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 10);
						// CODE ends with 126, true and length argument 10, replacing the 119 given
						// to Add.
						ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 10);
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 126, false, 40));
						ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 126, false, 40);
						// NAME ends with 119, with length argument 40.
						ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 119, false, 40);
								retInit = true;
					}
				}
				}
				return ret;
			}
		}
		
	}
}
