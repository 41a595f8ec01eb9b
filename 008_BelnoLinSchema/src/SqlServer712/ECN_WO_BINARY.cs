/*
 * Describes the ECN_WO_BINARY table for the 7.1.2 SQL Server schema. Its seven columns live in a
 * static sorted map that the Fields getter fills once under a double-checked lock and then returns
 * to every caller.
 */
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer712
{
	public class ECN_WO_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "ECN_WO_BINARY"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// The first five columns, including TYPE, pass true as the fourth
							// argument; BITS and BITS_LENGTH pass false.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
							// The length 2147483647 is int.MaxValue. BITS is the only column here
							// with that size, and it is typed as a byte array.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
