/*
 * Supplies a one-column map for SUMMARY_CODE, built on first use under a lock into a static sorted
 * list that all instances share.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	public class SUMMARY_CODE : iTableObjectSchema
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
				return "SUMMARY_CODE";
			}
 		}public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit==false) {
				lock (ret) {
					if (retInit==false) {
						ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 119, true, 15));
						ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 15);
						// CODE ends with 126, true and length argument 15: the value left after
						// both writes replace the 119 stored by Add.
						ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 15);
								retInit = true;
					}
				}
				}
				return ret;
			}
		}
		
	}
}
