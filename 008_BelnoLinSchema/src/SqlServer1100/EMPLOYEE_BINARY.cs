/*
 * Describes the EMPLOYEE_BINARY table for the schema layer. It fills a static four-entry
 * SortedList of column definitions on the first read of Fields and returns that shared list on
 * every read after that.
 */
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EMPLOYEE_BINARY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "EMPLOYEE_BINARY"; }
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
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 12, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
							// The only byte[] field here, and the only one given int.MaxValue as
							// its last argument.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
							// Enumeration order is BITS, BITS_LENGTH, EMPLOYEE_ID, TYPE, because a
							// key that is a prefix of another sorts first.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
