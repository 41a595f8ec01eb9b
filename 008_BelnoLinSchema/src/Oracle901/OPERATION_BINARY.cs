/*
 * Supplies the column definitions of the OPERATION_BINARY table for Oracle 9.0.1. They are built
 * once into a static SortedList that all instances share from the first read of Fields.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class OPERATION_BINARY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public OPERATION_BINARY() { }
		public string TableName { get { return "OPERATION_BINARY"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The lock is skipped when the list is already built. The check is repeated inside
				// the lock so only one thread adds the nine entries.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
						 	
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte[] column and the only entry whose last
							// argument is 0; the seven columns above it all pass true.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, so BITS comes first even though WORKORDER_TYPE
				// was added first.
				return ret;
			}
		}
	}
}
