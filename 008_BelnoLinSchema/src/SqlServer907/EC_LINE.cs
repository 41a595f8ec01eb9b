using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [EC_LINE] table.
	/// </summary>
	// TABLE [EC_LINE]
	//   [EC_ID]                     VARCHAR (15)   NOT NULL
	//   [LINE_NO]                   NUMERIC (10)   NOT NULL
	//   [TYPE]                      VARCHAR (5)    NULL
	//   [STATUS]                    VARCHAR (5)    NULL
	//   [WO_TYPE]                   VARCHAR (3)    NULL
	//   [WO_BASE_ID]                VARCHAR (30)   NULL
	//   [WO_LOT_ID]                 VARCHAR (3)    NULL
	//   [WO_SPLIT_ID]               VARCHAR (3)    NULL
	//   [PART_ID]                   VARCHAR (30)   NULL
	//   [ENG_ID]                    VARCHAR (3)    NULL
	//   [DISPOSITION_CODE]          VARCHAR (15)   NULL
	//   [DOC_ID]                    VARCHAR (100)  NULL
	//   [FILE_LOCATION]             VARCHAR (254)  NULL
	//   [LINKED_EC_ID]              VARCHAR (15)   NULL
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
	//   [UPDATE_REV]                VARCHAR (1)    NULL
	//   [NEW_STAGE_ID]              VARCHAR (15)   NULL
	//   [OLD_REVISION_ID]           VARCHAR (8)    NULL
	//   [NEW_REVISION_ID]           VARCHAR (8)    NULL
	//   [REV_INCORPORATED]          VARCHAR (1)    NULL
	//   [STATUS_EFF_DATE]           DATETIME       NULL
	public class EC_LINE : iTableObjectSchema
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
				return "EC_LINE";
			}
		}

		/// <summary>
		/// This is a list of field names and their definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill. The inner test stops 33 keys being added twice, which
				// would make SortedList.Add throw.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// EC_ID and LINE_NO are the key. LINE_NO is NUMERIC(10) held as a
							// Decimal and sent as Int, so it must fit Int32, for example at most
							// 2147483647.
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), SqlDbType.Int, true, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), SqlDbType.NVarChar, false, 5));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), SqlDbType.NVarChar, false, 5));
							// WO_TYPE is 3 characters here, while WORKORDER_TYPE in
							// DOCUMENT_REF_WO is a single character.
							ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof(System.String), SqlDbType.NVarChar, false, 3));
							ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(System.String), SqlDbType.NVarChar, false, 3));
							ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(System.String), SqlDbType.NVarChar, false, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), SqlDbType.NVarChar, false, 3));
							ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// DOC_ID holds up to 100 characters, and FILE_LOCATION up to 254.
							ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(System.String), SqlDbType.NVarChar, false, 100));
							ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof(System.String), SqlDbType.NVarChar, false, 254));
							ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							// USER_1 to USER_10 are nullable 80-character columns. The key strings
							// must match the column names exactly.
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
							// UPDATE_REV, LOCKED and REV_INCORPORATED are nullable
							// single-character flags, declared NChar with size 1.
							ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// OLD_REVISION_ID and NEW_REVISION_ID are each limited to 8
							// characters.
							ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(System.String), SqlDbType.NVarChar, false, 8));
							ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(System.String), SqlDbType.NVarChar, false, 8));
							ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							// The flag is set only after every column has been added, so the list
							// is never visible half-filled.
							retInit = true;
						}
					}	
				}

				return ret;
			}
		}

        /// <summary>
        /// The list is static and shared across all EC_LINE instances, and it is returned as is.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
