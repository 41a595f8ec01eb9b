/*
 * Describes the three columns of PART_ALTERNATE for Oracle version 9,0,4. A static sorted list is
 * filled once, under a lock, the first time Fields is read, and that same list is returned to all
 * callers afterwards.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Database;

namespace BelnoLin.Schema.Oracle904
{
	public class PART_ALTERNATE:iTableObjectSchema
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
				return "PART_ALTERNATE";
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
							// PART_ID and ALTERNATE_PART_ID both pass true while RANK, a Decimal,
							// passes false. Sorted enumeration puts ALTERNATE_PART_ID first.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
							ret.Add("ALTERNATE_PART_ID",new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(String), 14, true, 30));
							ret.Add("RANK",new FieldObjectDefinition("RANK", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
