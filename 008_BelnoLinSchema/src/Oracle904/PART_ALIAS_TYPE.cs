/*
 * Reports the PART_ALIAS_TYPE table's two columns, ID and DESCRIPTION, with version 9,0,4 for
 * Oracle. The list is static, filled on the first read of Fields under a double-checked lock, and
 * shared by every instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Database;

namespace BelnoLin.Schema.Oracle904
{
	public class PART_ALIAS_TYPE:iTableObjectSchema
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
				return "PART_ALIAS_TYPE";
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
							// ID alone carries true as its fourth argument.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
