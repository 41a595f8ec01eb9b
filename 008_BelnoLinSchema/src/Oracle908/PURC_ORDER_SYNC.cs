/*
 * Describes an Oracle table named PURC_ORDER_SYNC at version 9, 0, 8: TableName and ObjectVersion
 * return constants, while Fields builds six column definitions into one static sorted list under a
 * lock the first time it is read and returns that list on every later read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class PURC_ORDER_SYNC: iTableObjectSchema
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
				return "PURC_ORDER_SYNC";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked test lets reads after setup skip the lock; the second test inside
				// the lock stops a thread that waited there from adding the six columns again,
				// which SortedList.Add rejects with an ArgumentException.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Table Columns
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
