/*
 * Describes the TRACE_SERV_TRANS columns for Oracle 9.0.5. The column list is static, so every
 * instance reads the same five definitions, built on the first call to Fields.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class TRACE_SERV_TRANS : iTableObjectSchema
	{
		/// <summary>
		/// Each key must equal the name given to its definition, and the SortedList returns keys
		/// alphabetically rather than in the order they were added.
		/// </summary>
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
				return "TRACE_SERV_TRANS";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!TRACE_SERV_TRANS.retInit)
				{
					lock (TRACE_SERV_TRANS.ret)
					{
						if (!TRACE_SERV_TRANS.retInit)
						{
							TRACE_SERV_TRANS.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							TRACE_SERV_TRANS.ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
							TRACE_SERV_TRANS.ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
							TRACE_SERV_TRANS.ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							TRACE_SERV_TRANS.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							// Set last, so a caller that sees it set always finds all five columns
							// present.
							TRACE_SERV_TRANS.retInit = true;
						}
					}
				}
				return TRACE_SERV_TRANS.ret;
			}
		}

		public TRACE_SERV_TRANS()
		{
		}
	}
}
