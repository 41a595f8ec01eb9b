/*
 * Describes the five columns of RFQ_LINE_BINARY for version 9.0.1 on SqlServer, built once into a
 * shared static list on the first Fields read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	public class RFQ_LINE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return @"RFQ_LINE_BINARY"; }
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
							// The first three columns all pass true as the fourth argument.
							// RFQ_LINE_NO mirrors the arguments of LINE_NO in RFQ_LINE, and BITS
							// and BITS_LENGTH repeat the definitions used in RFQ_BINARY.
							ret.Add(@"RFQ_ID", new FieldObjectDefinition(@"RFQ_ID", typeof(string), 12, true, 15));
							ret.Add(@"RFQ_LINE_NO", new FieldObjectDefinition(@"RFQ_LINE_NO", typeof(decimal), 16, true, 5));
							ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 10, true, 1));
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
