/*
 * Describes RFQ_BINARY for version 9.0.1 on SqlServer: two flagged columns, a byte array and a
 * numeric length. They are built once into a shared static list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	public class RFQ_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return @"RFQ_BINARY"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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
							ret.Add(@"RFQ_ID", new FieldObjectDefinition(@"RFQ_ID", typeof(string), 12, true, 15));
							ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 10, true, 1));
							// BITS is the only byte[] column in this table and the only one with 7
							// as the third argument. Its last argument is int.MaxValue
							// (2147483647).
							ret.Add(@"BITS", new FieldObjectDefinition(@"BITS", typeof(byte[]), 7, false, 2147483647));
							ret.Add(@"BITS_LENGTH", new FieldObjectDefinition(@"BITS_LENGTH", typeof(decimal), 8, false, 10));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
