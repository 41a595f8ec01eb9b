using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [DOCUMENT_REF_PATH] table.
	/// </summary>
	// TABLE [DOCUMENT_REF_PATH]
	//   [SITE_ID]                   VARCHAR (15)   NOT NULL
	//   [ID]                        VARCHAR (30)   NOT NULL
	//   [REFERENCE_TYPE]            VARCHAR (5)    NULL
	//   [DOC_FILE_PATH]             VARCHAR (255)  NULL
	//   [CREATE_DATE]               DATETIME       NULL
	public class DOCUMENT_REF_PATH : iTableObjectSchema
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
				return "DOCUMENT_REF_PATH";
			}
		}

		/// <summary>
		/// This is a list of field names and their definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill under a lock on the shared static list. The second test
				// prevents duplicate Add calls, which would throw.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// SITE_ID and ID together are the key, so the same ID may appear once
							// per site.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							// REFERENCE_TYPE holds at most 5 characters, and DOC_FILE_PATH at most
							// 255.
							ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(System.String), SqlDbType.NVarChar, false, 5));
							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), SqlDbType.NVarChar, false, 255));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							retInit = true;
						}
					}	
				}

				return ret;
			}
		}

        /// <summary>
        /// The list is static and shared by every instance, and callers get the list itself, not a
        /// copy.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
