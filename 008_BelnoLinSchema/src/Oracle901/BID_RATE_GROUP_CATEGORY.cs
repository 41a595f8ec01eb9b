/*
 * Describes the Oracle BID_RATE_GROUP_CATEGORY table for version 9.0.1. Its only two columns,
 * BID_RATE_GROUP_ID and BID_RATE_CATEGORY_ID, are both flagged true, and the pair is built once
 * into a static SortedList shared across instances.
 */
using BelnoLin;
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class BID_RATE_GROUP_CATEGORY: iTableObjectSchema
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
				return "BID_RATE_GROUP_CATEGORY";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Inside the lock, retInit is read again so a waiting thread finds the two keys
				// present and skips the Add calls.
				if (!retInit)
					lock (ret)
					if (!retInit)
					{
						ret.Add("BID_RATE_GROUP_ID", new FieldObjectDefinition("BID_RATE_GROUP_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						retInit = true;
					}
				return ret;
			}
		}

	}
}
