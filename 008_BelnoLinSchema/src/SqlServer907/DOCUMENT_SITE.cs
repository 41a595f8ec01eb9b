using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [DOCUMENT_SITE] table.
	/// </summary>
	// TABLE [DOCUMENT_SITE]
	//   [SITE_ID]                   VARCHAR (15)   NOT NULL
	//   [DOCUMENT_ID]               VARCHAR (80)   NOT NULL
	public class DOCUMENT_SITE : iTableObjectSchema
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
				return "DOCUMENT_SITE";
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
				// the two Add calls from running twice.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// Both columns are key columns, so each row is a unique pairing of a
							// site and a document.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), SqlDbType.NVarChar, true, 80));
							retInit = true;
						}
					}	
				}

				return ret;
			}
		}

        /// <summary>
        /// The list is static and shared by all instances.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
