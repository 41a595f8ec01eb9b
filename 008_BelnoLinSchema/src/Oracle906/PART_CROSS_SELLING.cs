/*
 * Describes the two columns of PART_CROSS_SELLING for the 9.0.6 Oracle schema, built once into a
 * static SortedList on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class PART_CROSS_SELLING : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "PART_CROSS_SELLING"; }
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
							// Both columns pass true as the fourth argument, so every column of
							// this table carries that flag. Enumeration puts CROSS_SELL_PART_ID
							// first.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("CROSS_SELL_PART_ID", new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(string), 14, true, 30));

							retInit = true;
						}// If Not retInit Then
					} // SyncLock ret
				}// If Not retInit Then
				return ret;
			}
		}
	}
}
