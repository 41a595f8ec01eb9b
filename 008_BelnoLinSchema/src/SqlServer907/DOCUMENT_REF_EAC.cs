using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [DOCUMENT_REF_EAC] table.
	/// </summary>
	// TABLE [DOCUMENT_REF_EAC]
	//   [PROJECT_ID]                VARCHAR (15)   NOT NULL
	//   [EAC_VERSION]               VARCHAR (15)   NOT NULL
	//   [DOCUMENT_ID]               VARCHAR (128)  NOT NULL
	//   [CREATE_DATE]               DATETIME       NULL
	//   [SITE_ID]                   VARCHAR (15)   NULL
	public class DOCUMENT_REF_EAC : iTableObjectSchema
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
				return "DOCUMENT_REF_EAC";
			}
		}

		/// <summary>
		/// This is a list of field names and their definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill under a lock on the shared list. The second test keeps
				// a waiting thread from adding duplicate keys, which would make SortedList.Add
				// throw.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// PROJECT_ID, EAC_VERSION and DOCUMENT_ID together form the key, so
							// one document can be linked once for each project and version pair.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), SqlDbType.NVarChar, true, 128));
							// CREATE_DATE and SITE_ID are not key columns and may be NULL.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							retInit = true;
						}
					}	
				}

				return ret;
			}
		}

        /// <summary>
        /// The list is static and shared, and it is returned without being copied.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
