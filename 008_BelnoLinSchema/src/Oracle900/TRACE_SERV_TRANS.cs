/*
 * Describes the five columns of TRACE_SERV_TRANS for the Oracle 9.0.0 schema; its entries match
 * those of TRACE_LABOR_TRANS in name, type and arguments. The list is static and is filled once,
 * under a lock, on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Holds information about the TRACE_SERV_TRANS table within the database.
	/// </summary>
	public class TRACE_SERV_TRANS : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_SERV_TRANS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!TRACE_SERV_TRANS.retInit)
				{
					lock (TRACE_SERV_TRANS.ret)
					{
						// The inner check stops a thread that waited on the lock from adding
						// PART_ID a second time, which SortedList.Add rejects with an exception.
						if (!TRACE_SERV_TRANS.retInit)
						{
							TRACE_SERV_TRANS.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							TRACE_SERV_TRANS.ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
							TRACE_SERV_TRANS.ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
							TRACE_SERV_TRANS.ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							TRACE_SERV_TRANS.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							TRACE_SERV_TRANS.retInit = true;
						}
					}
				}
				return TRACE_SERV_TRANS.ret;
			}
		}
	}
}
