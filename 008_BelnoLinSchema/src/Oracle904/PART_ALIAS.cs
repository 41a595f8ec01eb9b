/*
 * Gives the four-column layout of the PART_ALIAS table with version 9,0,4 for Oracle. Its fields
 * come from a static sorted list filled once on the first read of Fields, inside a lock with a
 * second check, and shared by all instances.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Database;

namespace BelnoLin.Schema.Oracle904
{
	public class PART_ALIAS:iTableObjectSchema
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
				return "PART_ALIAS";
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
							// PART_ID and ID are the only two entries passing true. Sorted
							// enumeration yields DESCRIPTION, ID, PART_ID, TYPE.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(String), 14, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
