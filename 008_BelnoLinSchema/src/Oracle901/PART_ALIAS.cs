/*
 * Describes the four columns of PART_ALIAS using the same lazily filled static SortedList pattern
 * as the other schema classes here. The first Fields call adds the columns under a lock, and every
 * call returns that one shared list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class PART_ALIAS : iTableObjectSchema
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
			return "PART_ALIAS";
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
							// PART_ID and ID are the only two columns passed true. Under the
							// default string comparer, enumeration order is DESCRIPTION, ID,
							// PART_ID, TYPE.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 30));
							retInit = true;
						}
				}
				return ret;
			}
		}
		#endregion
	}
}
