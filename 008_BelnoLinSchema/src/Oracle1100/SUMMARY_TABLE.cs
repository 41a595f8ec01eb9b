/*
 * Holds the three-column map for SUMMARY_TABLE. The map is filled on the first Fields read inside
 * a lock with a double flag check, and the same static list is then returned on every call.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	public class SUMMARY_TABLE : iTableObjectSchema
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
				return "SUMMARY_TABLE";
			}
 		}public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit==false) {
				lock (ret) {
					if (retInit==false) {
						// ID is a decimal column with true as its fourth argument, and all three
						// writes match.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22));
						ret["ID"] = new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22);
						ret["ID"] = new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22);
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 50));
						ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50);
						// DESCRIPTION ends with 126, with length argument 50.
						ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50);
						ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 107, false, 22));
						ret["TOTAL_AMOUNT"] = new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 107, false, 22);
						ret["TOTAL_AMOUNT"] = new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 107, false, 22);
								retInit = true;
					}
				}
				}
				// Returns the shared list, which enumerates by key in the order DESCRIPTION, ID,
				// TOTAL_AMOUNT.
				return ret;
			}
		}
		
	}
}
