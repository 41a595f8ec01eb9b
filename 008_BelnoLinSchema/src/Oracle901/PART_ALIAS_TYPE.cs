/*
 * Describes PART_ALIAS_TYPE as two columns, ID and DESCRIPTION. They are held in one static
 * SortedList that Fields fills once under a double-checked lock and then returns to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class PART_ALIAS_TYPE : iTableObjectSchema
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
			return "PART_ALIAS_TYPE";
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
							// ID is the only column passed true. DESCRIPTION here uses 50 as its
							// last argument, against 120 for DESCRIPTION in PART.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
							retInit = true;
						}
				}
				return ret;
			}
		}
		#endregion
	}
}
