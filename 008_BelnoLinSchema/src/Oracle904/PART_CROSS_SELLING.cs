/*
 * Describes PART_CROSS_SELLING's two columns for Oracle version 9,0,4. A static sorted list is
 * filled once, on the first read of Fields inside a lock, and then returned as the same object
 * every time.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Database;

namespace BelnoLin.Schema.Oracle904
{
	public class PART_CROSS_SELLING:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}
		public String TableName
		{
			get
			{
				return "PART_CROSS_SELLING";
			}
		}
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields
		{
			get
			{
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
							// Both entries in this table pass true as the fourth argument.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
							ret.Add("CROSS_SELL_PART_ID",new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(String), 14, true, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
