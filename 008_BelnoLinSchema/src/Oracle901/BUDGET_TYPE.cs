/*
 * Supplies the Oracle 9.0.1 BUDGET_TYPE table definition: an ID flagged true plus a DESCRIPTION of
 * 40. These are kept in a static SortedList built on the first read of Fields and shared
 * thereafter.
 */
using BelnoLin;
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class BUDGET_TYPE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "BUDGET_TYPE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					if (!retInit)
					{
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlType.NVarChar, false, 40));
						retInit = true;
					}
				// The same static list is returned every time; the locked block above fills it on
				// the first call only.
				return ret;
			}
		}

	}
}
