using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [EC_REASONS] table.
	/// </summary>
	// TABLE [EC_REASONS]
	//   [CODE]                      VARCHAR (15)   NOT NULL
	//   [DESCRIPTION]               VARCHAR (80)   NULL
	//   [CREATE_DATE]               DATETIME       NULL
	public class EC_REASONS : iTableObjectSchema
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
				return "EC_REASONS";
			}
		}

		/// <summary>
		/// This is a list of field names and their definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill. The second test keeps three Add calls from running
				// twice.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// CODE is the only key column. DESCRIPTION holds up to 80 characters
							// and may be NULL.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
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
