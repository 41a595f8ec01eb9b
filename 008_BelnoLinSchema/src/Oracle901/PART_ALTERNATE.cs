/*
 * Describes PART_ALTERNATE as two string columns passed true plus a decimal RANK. The first Fields
 * call adds them once into a shared static SortedList, and later calls return that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class PART_ALTERNATE : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { 
					get {
			return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
		}
 }
		public string TableName { 
					get {
			return "PART_ALTERNATE";
		}
 }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
						if (!retInit)
						{
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("ALTERNATE_PART_ID", new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(string), 14, true, 30));
							// RANK follows the decimal shape used across these classes, 13 with
							// 22, and is the only column here passed false.
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
							retInit = true;
						}
				}
				return ret;
			}
		}
		#endregion
	}
}
