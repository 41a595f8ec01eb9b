/*
 * Describes the EQUIP_MODEL table for Oracle 9.0.0. Its three columns are added once, under a
 * lock, to a static sorted list shared by all instances, and every read of Fields returns that
 * list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EQUIP_MODEL : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}
				
		public string TableName
		{
			get
			{
				return "EQUIP_MODEL";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (! retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
								// ID and TYPE_ID are both passed true, so in this table it is the
								// pair that carries the flag, not ID alone.
								ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
								ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), 14, true, 15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
