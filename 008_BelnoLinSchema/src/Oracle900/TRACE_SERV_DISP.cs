/*
 * Describes the six columns of TRACE_SERV_DISP for the Oracle 9.0.0 schema in a static list keyed
 * by column name. The first read of Fields fills the list under a lock, and all instances then
 * share it.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Holds information about the TRACE_SERV_DISP table within the database.
	/// </summary>
	public class TRACE_SERV_DISP : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_SERV_DISP"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!TRACE_SERV_DISP.retInit)
				{
					lock (TRACE_SERV_DISP.ret)
					{
						if (!TRACE_SERV_DISP.retInit)
						{
							// Four entries pass true as the fourth argument: PART_ID, TRACE_ID,
							// DISPATCH_ID and DISP_LINE_NO.
							TRACE_SERV_DISP.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							TRACE_SERV_DISP.ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
							// DISPATCH_ID ends in 15, where PART_ID and TRACE_ID end in 30.
							TRACE_SERV_DISP.ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), 14, true, 15));
							TRACE_SERV_DISP.ret.Add("DISP_LINE_NO", new FieldObjectDefinition("DISP_LINE_NO", typeof(decimal), 13, true, 22));
							TRACE_SERV_DISP.ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY", typeof(decimal), 13, false, 22));
							TRACE_SERV_DISP.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							TRACE_SERV_DISP.retInit = true;
						}
					}
				}
				// Key order puts CREATE_DATE first and TRACE_ID last when the list is enumerated.
				return TRACE_SERV_DISP.ret;
			}
		}
	}
}
