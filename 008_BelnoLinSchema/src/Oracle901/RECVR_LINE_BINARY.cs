/*
 * Supplies the column list for RECVR_LINE_BINARY, tagged ObjectVersion(9, 0, 1, Oracle), built
 * once into a static SortedList on the first Fields read and shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLinRuntimeServer;

namespace BelnoLin.Schema.Oracle901
{
	public class RECVR_LINE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "RECVR_LINE_BINARY"; } }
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
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							// BITS is the only byte[] column; it passes 9 as the third argument
							// and 0 as the last, unlike every other entry here.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 9, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}

				// Returns the shared instance, not a copy.
				return ret;
			}
		}
	}
}
