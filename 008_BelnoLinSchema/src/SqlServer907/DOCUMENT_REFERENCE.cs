using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [DOCUMENT_REFERENCE] table.
	/// </summary>
	// TABLE [DOCUMENT_REFERENCE]
	//   [ID]                        VARCHAR (30)   NOT NULL
	//   [DOCUMENT_ID]               VARCHAR (80)   NOT NULL
	//   [LINE_NO]                   NUMERIC (5)    NOT NULL
	//   [CREATE_DATE]               DATETIME       NULL
	//   [SOURCE_TYPE]               VARCHAR (1)    NOT NULL
	//   [SITE_ID]                   VARCHAR (15)   NULL
	public class DOCUMENT_REFERENCE : iTableObjectSchema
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
				return "DOCUMENT_REFERENCE";
			}
		}

		/// <summary>
		/// This is a list of field names and their definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill. The inner test prevents duplicate Add calls when two
				// threads race past the outer test.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE form the key, so
							// SOURCE_TYPE must be set even though it is a single character.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), SqlDbType.NVarChar, true, 80));
							// LINE_NO is NUMERIC(5) held as a Decimal and sent as SmallInt, so it
							// must not exceed 32767.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), SqlDbType.SmallInt, true, 5));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), SqlDbType.NChar, true, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							retInit = true;
						}
					}	
				}

				return ret;
			}
		}

        /// <summary>
        /// The list is static and shared, and it is returned as is.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
