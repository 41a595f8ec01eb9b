/*
 * Gives the four-column layout of EMPLOYEE_BINARY for the 9.0.0 Oracle schema. The columns are
 * added once, under a lock, to a static sorted list that all instances share.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class EMPLOYEE_BINARY:iTableObjectSchema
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
				return "EMPLOYEE_BINARY";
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
						{ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, true, 15));
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
// BITS is the only byte[] column in this class. It takes 2 as the third argument and 0 as the
// fifth, a pair that only byte[] columns use in these files.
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
