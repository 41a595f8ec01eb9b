/*
 * Describes the Oracle BUDGET_CODE table for version 9.0.1 as an ID flagged true and a DESCRIPTION
 * of 40, both strings. They are filled once into a static SortedList that all instances share.
 */
using BelnoLin;
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class BUDGET_CODE: iTableObjectSchema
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
				return "BUDGET_CODE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Checked outside and again inside the lock, so the two Add calls happen only
				// once.
				if (!retInit)
					lock (ret)
					if (!retInit)
					{
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlType.NVarChar, false, 40));
						retInit = true;
					}
				return ret;
			}
		}

	}
}
