/*
 * Supplies the four columns of PART_PO_BINARY, tagged 9,0,4 for Oracle. A static sorted list is
 * populated once by the first Fields read under a double-checked lock and is afterwards returned
 * as-is to every caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Database;

namespace BelnoLin.Schema.Oracle904
{
	public class PART_PO_BINARY:iTableObjectSchema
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
				return "PART_PO_BINARY";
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
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
							// PART_ID and TYPE are the two entries passing true. Sorted
							// enumeration yields BITS, BITS_LENGTH, PART_ID, TYPE.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
							ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
