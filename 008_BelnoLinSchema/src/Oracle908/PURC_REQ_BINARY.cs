/*
 * Describes an Oracle table named PURC_REQ_BINARY at version 9, 0, 8: fixed name and version
 * properties, plus four column definitions that Fields adds once under a lock to a static sorted
 * list and then returns on every read.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class PURC_REQ_BINARY: iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
		public string TableName
		{
			get
			{
				return "PURC_REQ_BINARY";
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
						{
							// Table Columns
							ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte[] entry and the only one passing 2 and 0; the
							// two entries above it have true as their fourth argument.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2,false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
