/*
 * Describes the OPER_TYPE_SYNC table for the Oracle engine. Its six columns match the
 * NMFC_CODE_SYNC layout, with OPER_TYPE_ID in place of NMFC_CODE_ID.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    public class OPER_TYPE_SYNC: iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "OPER_TYPE_SYNC"; }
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
							// EVENT_ID is the only column that passes true as the fourth argument.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("OPER_TYPE_ID", new FieldObjectDefinition("OPER_TYPE_ID", typeof(string), 14, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							// Set only after all six Adds succeed, so a thread that takes the lock
							// later sees true and skips the block.
							retInit = true;
						}
					}
				}
				// Returns the shared list, enumerated by key with CREATE_DATE first and TYPE last.
				return ret;
			} 
		}
	}
}

#pragma warning restore 1591
