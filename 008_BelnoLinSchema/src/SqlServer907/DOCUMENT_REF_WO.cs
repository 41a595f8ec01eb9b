using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [DOCUMENT_REF_WO] table.
	/// </summary>
	// TABLE [DOCUMENT_REF_WO]
	//   [WORKORDER_TYPE]            VARCHAR (1)    NOT NULL
	//   [WORKORDER_BASE_ID]         VARCHAR (30)   NOT NULL
	//   [WORKORDER_LOT_ID]          VARCHAR (3)    NOT NULL
	//   [WORKORDER_SPLIT_ID]        VARCHAR (3)    NOT NULL
	//   [WORKORDER_SUB_ID]          VARCHAR (3)    NOT NULL
	//   [SEQUENCE_NO]               NUMERIC (5)    NOT NULL
	//   [PIECE_NO]                  NUMERIC (5)    NOT NULL
	//   [DOCUMENT_ID]               VARCHAR (80)   NOT NULL
	//   [CREATE_DATE]               DATETIME       NULL
	//   [SITE_ID]                   VARCHAR (15)   NULL
	public class DOCUMENT_REF_WO : iTableObjectSchema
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
				return "DOCUMENT_REF_WO";
			}
		}

		/// <summary>
		/// This is a list of field names and their definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill under a lock on the shared list. The second test stops
				// the keys from being added twice, which would throw.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// The key has eight columns: type, base, lot, split and sub of the
							// work order, then SEQUENCE_NO, PIECE_NO and DOCUMENT_ID. A document
							// is linked per work order operation and piece.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), SqlDbType.NChar, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), SqlDbType.NVarChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), SqlDbType.NVarChar, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), SqlDbType.NVarChar, true, 3));
							// NUMERIC(5) is held as a Decimal and sent as SmallInt, so values must
							// stay within plus or minus 32767. For example, 99999 fits NUMERIC(5)
							// but not SmallInt.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), SqlDbType.SmallInt, true, 5));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), SqlDbType.SmallInt, true, 5));
							// DOCUMENT_ID is 80 characters here, while the audit table allows 128.
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), SqlDbType.NVarChar, true, 80));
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
        /// The list is static and shared, and it is not copied on return.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
