/*
 * Describes the six columns of the RMA_SYNC table through the shared static SortedList. The list
 * is filled once under a lock on first read and returned unchanged afterwards.
 */
using BelnoLin.Schema.Meta;
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class RMA_SYNC : iTableObjectSchema
	{		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RMA_SYNC";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!RMA_SYNC.retInit)
				{
					lock (RMA_SYNC.ret)
					{
						if (!RMA_SYNC.retInit)
						{
							// EVENT_ID is the only column here that passes true, and it is decimal
							// rather than string.
							RMA_SYNC.ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							RMA_SYNC.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							RMA_SYNC.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							// RMA_ID passes 30 as its last argument and false, whereas RMA_BINARY,
							// RMA_LINE, RMA_LINE_BINARY and RMA_LINE_DSL pass 15 and true.
							RMA_SYNC.ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), 14, false, 30));
							RMA_SYNC.ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
							RMA_SYNC.ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							RMA_SYNC.retInit = true;
						}
					}
				}
				return RMA_SYNC.ret;
			}
		}
	}
}
