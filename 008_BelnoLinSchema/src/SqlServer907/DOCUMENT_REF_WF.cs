using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [DOCUMENT_REF_WF] table.
	/// </summary>
	// TABLE [DOCUMENT_REF_WF]
	//   [WORKFLOW_TYPE]             VARCHAR (30)   NOT NULL
	//   [APPLICATION_AREA]          VARCHAR (30)   NOT NULL
	//   [TEMPLATE_NAME]             VARCHAR (30)   NOT NULL
	//   [REFERENCE]                 VARCHAR (100)  NOT NULL
	//   [WORKFLOW_BOX_LABEL]        VARCHAR (30)   NOT NULL
	//   [DOCUMENT_ID]               VARCHAR (80)   NULL
	//   [SOURCE_TYPE]               VARCHAR (1)    NULL
	//   [CREATE_DATE]               DATETIME       NULL
	//   [DOC_NUM]                   NUMERIC (10)   NOT NULL
	public class DOCUMENT_REF_WF : iTableObjectSchema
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
				return "DOCUMENT_REF_WF";
			}
		}

		/// <summary>
		/// This is a list of field names and their definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill. The inner test keeps a second thread from adding the
				// same keys again, which would make SortedList.Add throw.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// The key has six columns, from WORKFLOW_TYPE through
							// WORKFLOW_BOX_LABEL plus DOC_NUM, and all of them must be set to find
							// a row.
							ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(System.String), SqlDbType.NVarChar, true, 30));
							ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), SqlDbType.NVarChar, true, 30));
							ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), SqlDbType.NVarChar, true, 30));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), SqlDbType.NVarChar, true, 100));
							ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(System.String), SqlDbType.NVarChar, true, 30));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), SqlDbType.NVarChar, false, 80));
							// SOURCE_TYPE is a single fixed-length character, declared NChar with
							// size 1.
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							// DOC_NUM is a NUMERIC(10) column. It is held in .NET as a Decimal but
							// sent as Int, so a value must fit Int32. For example, 9999999999 fits
							// NUMERIC(10) but is larger than Int32.MaxValue, 2147483647.
							ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(System.Decimal), SqlDbType.Int, true, 10));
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
