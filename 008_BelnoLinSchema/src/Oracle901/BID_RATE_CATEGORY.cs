/*
 * Describes the Oracle BID_RATE_CATEGORY table for version 9.0.1 as two string columns: ID flagged
 * true, and DESCRIPTION with a last argument of 80. Both are loaded once into a static list shared
 * by every instance.
 */
using BelnoLin;
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class BID_RATE_CATEGORY: iTableObjectSchema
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
				return "BID_RATE_CATEGORY";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The check is doubled around the lock so the two Add calls run once; a repeat
				// would throw on the existing keys.
				if (!retInit)
					lock (ret)
					if (!retInit)
					{
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlType.NVarChar, false, 80));
						retInit = true;
					}
				return ret;
			}
		}

	}
}
