using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [DOCUMENT_EML_AUDIT] table.
	/// </summary>
	// TABLE [DOCUMENT_EML_AUDIT]
	//   [DOCUMENT_ID]               VARCHAR (128)  NOT NULL
	//   [DOC_FILE_PATH]             VARCHAR (255)  NOT NULL
	//   [RECIPIENT_LIST]            VARCHAR (2000) NULL
	//   [USER_ID]                   VARCHAR (20)   NOT NULL
	//   [EMAIL_DATE]                DATETIME       NOT NULL
	//   [SITE_ID]                   VARCHAR (15)   NULL
	//   [REL_TYPE]                  VARCHAR (15)   NULL
	//   [REL_ID]                    VARCHAR (15)   NULL
	public class DOCUMENT_EML_AUDIT : iTableObjectSchema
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
				return "DOCUMENT_EML_AUDIT";
			}
		}

		/// <summary>
		/// This is a list of field names and their definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill. The outer test skips the lock once the list is built,
				// and the inner test stops a second thread that waited on the lock from adding the
				// same keys again, since SortedList.Add throws on a duplicate key.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// The key flag is false for every column here, so this table has no
							// primary key columns in this list. The table comment types the
							// columns as VARCHAR, but the parameters are declared NVarChar.
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), SqlDbType.NVarChar, false, 128));
							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), SqlDbType.NVarChar, false, 255));
							// RECIPIENT_LIST can be NULL, and its size of 2000 is far larger than
							// the other columns, so a long recipient list can fit in one row.
							ret.Add("RECIPIENT_LIST", new FieldObjectDefinition("RECIPIENT_LIST", typeof(System.String), SqlDbType.NVarChar, false, 2000));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), SqlDbType.NVarChar, false, 20));
							// DateTime columns are always given a size of 8, the storage size of a
							// SQL Server DATETIME, not a character length.
							ret.Add("EMAIL_DATE", new FieldObjectDefinition("EMAIL_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// The flag is set only after every Add has run, so no caller can see a
							// half-filled list once it has passed the unlocked test.
							retInit = true;
						}
					}	
				}

				return ret;
			}
		}

        /// <summary>
        /// The list is static, so every instance shares it and it is built only once per process.
        /// Callers get the shared list itself, so adding to it or removing from it changes what
        /// every other caller sees.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
