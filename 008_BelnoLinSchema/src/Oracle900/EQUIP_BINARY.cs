/*
 * Lists the EQUIP_BINARY columns for the 9.0.0 Oracle schema. The layout is the same as
 * EMPLOYEE_BINARY, with EQUIP_ID in place of EMPLOYEE_ID.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class EQUIP_BINARY:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EQUIP_BINARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, true, 15));
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
// BITS is byte[] with 2 and 0 as the third and fifth arguments; BITS_LENGTH beside it is a decimal
// with 13 and 22.
ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
