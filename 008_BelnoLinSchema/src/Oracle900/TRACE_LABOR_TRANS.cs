/*
 * Describes the five columns of TRACE_LABOR_TRANS for the Oracle 9.0.0 schema. The entries match
 * those of TRACE_INV_TRANS except that there is no COSTED_QTY entry. The list is filled once,
 * under a lock, on the first read of Fields and is shared by all instances.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Holds information about the TRACE_LABOR_TRANS table within the database.
	/// </summary>
	public class TRACE_LABOR_TRANS : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_LABOR_TRANS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!TRACE_LABOR_TRANS.retInit)
				{
					lock (TRACE_LABOR_TRANS.ret)
					{
						if (!TRACE_LABOR_TRANS.retInit)
						{
							TRACE_LABOR_TRANS.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							TRACE_LABOR_TRANS.ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
							// TRANSACTION_ID is a decimal with 13 and 22, the same pairing every
							// decimal column in these classes uses.
							TRACE_LABOR_TRANS.ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
							TRACE_LABOR_TRANS.ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							TRACE_LABOR_TRANS.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							// Set only after all five adds. Later reads return the list without
							// locking.
							TRACE_LABOR_TRANS.retInit = true;
						}
					}
				}
				return TRACE_LABOR_TRANS.ret;
			}
		}
	}
}
