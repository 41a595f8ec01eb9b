/*
 * Describes the RECVR_LINE_BINARY table through iTableObjectSchema, with version 9,0,2 for Oracle.
 * Its five field definitions sit in a static list that every instance shares. Fields fills that
 * list on first use under a lock and then returns it unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class RECVR_LINE_BINARY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		 
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}
		 
		public string TableName
		{
			get
			{
				return "RECVR_LINE_BINARY";
			}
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
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte-array entry here. Its last argument is 0,
							// where every other entry in this table passes a positive number.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 9, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Repeated reads return one list instance, enumerated in key order: BITS,
				// BITS_LENGTH, RECEIVER_ID, RECEIVER_LINE_NO, TYPE.
				return ret;
			}
		}
	}
}
