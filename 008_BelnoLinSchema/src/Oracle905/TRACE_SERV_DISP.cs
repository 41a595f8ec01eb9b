/*
 * Supplies the column layout of one table for the Oracle 9.0.5 schema set. The version and table
 * name are fixed values, and Fields fills a name-keyed list of column definitions once, under a
 * lock, on its first read.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class TRACE_SERV_DISP : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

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
				return "TRACE_SERV_DISP";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!TRACE_SERV_DISP.retInit)
				{
					// Rechecked inside the lock so that a thread which waited here does not add
					// the six columns again, which would make Add throw on a repeated key.
					lock (TRACE_SERV_DISP.ret)
					{
						if (!TRACE_SERV_DISP.retInit)
						{
							TRACE_SERV_DISP.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							TRACE_SERV_DISP.ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
							TRACE_SERV_DISP.ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), 14, true, 15));
							TRACE_SERV_DISP.ret.Add("DISP_LINE_NO", new FieldObjectDefinition("DISP_LINE_NO", typeof(decimal), 13, true, 22));
							TRACE_SERV_DISP.ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY", typeof(decimal), 13, false, 22));
							TRACE_SERV_DISP.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							TRACE_SERV_DISP.retInit = true;
						}
					}
				}
				return TRACE_SERV_DISP.ret;
			}
		}

		public TRACE_SERV_DISP()
		{
		}
	}
}
