/*
 * Describes the three columns of PART_ALTERNATE for the 9.0.6 Oracle schema through a static,
 * fill-once SortedList shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class PART_ALTERNATE : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "PART_ALTERNATE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// PART_ID and ALTERNATE_PART_ID both pass true as the fourth argument,
							// so in this table more than one column carries that flag.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("ALTERNATE_PART_ID", new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(string), 14, true, 30));
							// RANK is the only decimal column here, passing 13 and 22 like the
							// decimals in PART.
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));

							retInit = true;
						}// If Not retInit Then
					} // SyncLock ret
				}// If Not retInit Then
				return ret;
			}
		}
	}
}
