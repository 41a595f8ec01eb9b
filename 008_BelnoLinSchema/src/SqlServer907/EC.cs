using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [EC] table.
	/// </summary>
	// TABLE [EC]
	//   [ID]                        VARCHAR (15)   NOT NULL
	//   [ORIGINATOR]                VARCHAR (20)   NULL
	//   [ASSIGNED_TO]               VARCHAR (20)   NULL
	//   [STATUS]                    VARCHAR (5)    NULL
	//   [ON_HOLD_STATUS]            VARCHAR (5)    NULL
	//   [REQUEST_DATE]              DATETIME       NULL
	//   [WANT_DATE]                 DATETIME       NULL
	//   [AUTH_DATE]                 DATETIME       NULL
	//   [IMPL_DATE]                 DATETIME       NULL
	//   [APRV_DATE]                 DATETIME       NULL
	//   [DIST_DATE]                 DATETIME       NULL
	//   [TYPE]                      VARCHAR (15)   NULL
	//   [REASON]                    VARCHAR (15)   NULL
	//   [PRIORITY]                  NUMERIC (10)   NULL
	//   [ORIGIN_ID]                 VARCHAR (20)   NULL
	//   [ORIGIN_TYPE]               VARCHAR (15)   NULL
	//   [HAS_SUBORDINATES]          VARCHAR (1)    NULL
	//   [EXT_TASKS_DONE]            VARCHAR (1)    NULL
	//   [REWORK_COST]               NUMERIC (23,5) NULL
	//   [SCRAP_COST]                NUMERIC (23,5) NULL
	//   [ECN_COST]                  NUMERIC (23,5) NULL
	//   [COST_COMMENT]              VARCHAR (254)  NULL
	//   [CREATED_BY]                VARCHAR (20)   NULL
	//   [CREATE_DATE]               DATETIME       NULL
	//   [USER_1]                    VARCHAR (80)   NULL
	//   [USER_2]                    VARCHAR (80)   NULL
	//   [USER_3]                    VARCHAR (80)   NULL
	//   [USER_4]                    VARCHAR (80)   NULL
	//   [USER_5]                    VARCHAR (80)   NULL
	//   [USER_6]                    VARCHAR (80)   NULL
	//   [USER_7]                    VARCHAR (80)   NULL
	//   [USER_8]                    VARCHAR (80)   NULL
	//   [USER_9]                    VARCHAR (80)   NULL
	//   [USER_10]                   VARCHAR (80)   NULL
	//   [UDF_LAYOUT_ID]             VARCHAR (15)   NULL
	//   [LOCKED]                    VARCHAR (1)    NULL
	//   [NEXT_LINE_NO]              NUMERIC (10)   NULL
	//   [UPDATE_PART_REV]           VARCHAR (1)    NULL
	//   [UPDATE_DOC_REV]            VARCHAR (1)    NULL
	//   [UPDATE_LEVEL]              VARCHAR (5)    NULL
	//   [STATUS_EFF_DATE]           DATETIME       NULL
	//   [SITE_ID]                   VARCHAR (15)   NULL
	public class EC : iTableObjectSchema
	{
		/// <summary>
		/// This is a ObjectVersion belonging to this TableObjectSchema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// This is a table name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "EC";
			}
		}

		/// <summary>
		/// This is a list of field names and their definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill. The second test, taken under the lock, stops 42 keys
				// being added twice, since a duplicate Add on the SortedList would throw.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// ID is the only key column. Every other column may be NULL, so a row
							// may hold nothing but its ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(System.String), SqlDbType.NVarChar, false, 20));
							ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(System.String), SqlDbType.NVarChar, false, 20));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), SqlDbType.NVarChar, false, 5));
							ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(System.String), SqlDbType.NVarChar, false, 5));
							// The six dates from REQUEST_DATE to DIST_DATE are separate, nullable
							// DateTime columns. Each is declared with size 8, the storage size of
							// a DATETIME, not a length.
							ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("REASON", new FieldObjectDefinition("REASON", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// PRIORITY is a NUMERIC(10) column held as a Decimal and sent as Int,
							// so it must stay within Int32. For example, 3000000000 fits
							// NUMERIC(10) but overflows Int32.
							ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), SqlDbType.Int, false, 10));
							ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(System.String), SqlDbType.NVarChar, false, 20));
							ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// Flags such as HAS_SUBORDINATES and EXT_TASKS_DONE are single
							// fixed-length characters, declared NChar with size 1.
							ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(System.String), SqlDbType.NChar, false, 1));
							// The three costs are NUMERIC(23,5). Only the precision, 23, is
							// recorded as the size, and the scale of 5 is not kept. For example,
							// 12345.67891 uses all five decimal places.
							ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 23));
							ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 23));
							ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 23));
							ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(System.String), SqlDbType.NVarChar, false, 254));
							ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(System.String), SqlDbType.NVarChar, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							// USER_1 to USER_10 are nullable 80-character columns. The key names
							// must match the database columns exactly, because lookups in the
							// SortedList are by string.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), SqlDbType.NChar, false, 1));
							// NEXT_LINE_NO is sent as Int, matching the Int type of LINE_NO in
							// EC_LINE.
							ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(System.Decimal), SqlDbType.Int, false, 10));
							ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(System.String), SqlDbType.NVarChar, false, 5));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// The flag is set only after the last Add, so a caller that skips the
							// lock never sees a partial list.
							retInit = true;
						}
					}	
				}

				return ret;
			}
		}

        /// <summary>
        /// The list is static and shared across all EC instances, and callers get the list itself,
        /// not a copy.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
