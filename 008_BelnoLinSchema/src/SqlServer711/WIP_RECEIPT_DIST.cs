/*
 * Describes the WIP_RECEIPT_DIST table: a fixed name, a 7, 1, 1 SqlServer version and eighteen
 * column definitions in a static sorted map. Fields populates the map on first access using a
 * check, a lock on the list and a second check, then returns the shared list on every call. The
 * column names, types and arguments repeat those of WIP_ISSUE_DIST; only the table name differs.
 */
using BelnoLin.Schema.Base;
using BelnoLin.Schema.Common;
using BelnoLin.Schema.Interface;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class WIP_RECEIPT_DIST : iTableObjectSchema
	{
		//--------------------------------------------
		//	De Constructor
		//--------------------------------------------
		public WIP_RECEIPT_DIST()
		{
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		//--------------------------------------------
		//	Public Properties
		//--------------------------------------------
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Returns a fresh ObjectVersion each time rather than caching one, unlike the
				// column map.
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WIP_RECEIPT_DIST";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locking on ret works because ret is assigned once at class initialization.
					// If the field were ever replaced, threads could end up locking different
					// objects.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1));
							// Set only after all eighteen Add calls succeed. If one threw, the
							// next call would find WORKORDER_TYPE already present and throw again.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
