/*
 * Defines WORKFLOW_EVENT for Oracle schema version 9.0.7 with a single column, CREATE_DATE. The
 * column is cached on first use in a static SortedList that Fields returns.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class WORKFLOW_EVENT : iTableObjectSchema
	{
		#region Schema interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "WORKFLOW_EVENT";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!WORKFLOW_EVENT.retInit)
				{
					lock (WORKFLOW_EVENT.ret)
					{
						if (!WORKFLOW_EVENT.retInit)
						{
							// This one entry, a DateTime with true as the flag argument, is the
							// whole list, so Fields has Count 1 after the fill unless a caller
							// changes the shared list.
							WORKFLOW_EVENT.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, true, 7));

							WORKFLOW_EVENT.retInit = true;
						}
					}
				}
				return WORKFLOW_EVENT.ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		#endregion
	}
}
