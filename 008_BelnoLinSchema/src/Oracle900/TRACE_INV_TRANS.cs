/*
 * Describes the six columns of the TRACE_INV_TRANS table for the Oracle 9.0.0 schema as a static
 * map from column name to FieldObjectDefinition. The map is built once, under a lock, on the first
 * read of Fields and is shared by all instances.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Holds information about the TRACE_INV_TRANS table within the database.
	/// </summary>
	public class TRACE_INV_TRANS : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_INV_TRANS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!TRACE_INV_TRANS.retInit)
				{
					lock (TRACE_INV_TRANS.ret)
					{
						// This inner check keeps a thread that waited on the lock from adding the
						// six keys a second time, which SortedList.Add would reject with an
						// exception.
						if (!TRACE_INV_TRANS.retInit)
						{
							TRACE_INV_TRANS.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							TRACE_INV_TRANS.ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
							// PART_ID, TRACE_ID and TRANSACTION_ID are the only entries passing
							// true as the fourth argument.
							TRACE_INV_TRANS.ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
							TRACE_INV_TRANS.ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							TRACE_INV_TRANS.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							TRACE_INV_TRANS.ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(decimal), 13, false, 22));
							TRACE_INV_TRANS.retInit = true;
						}
					}
				}
				return TRACE_INV_TRANS.ret;
			}
		}
	}
}
