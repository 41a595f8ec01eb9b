using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [EARNING_CODE] table.
	/// </summary>
	// TABLE [EARNING_CODE]
	//   [ID]                        VARCHAR (15)   NOT NULL
	//   [DESCRIPTION]               VARCHAR (40)   NULL
	public class EARNING_CODE : iTableObjectSchema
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
				return "EARNING_CODE";
			}
		}

		/// <summary>
		/// This is a list of field names and their definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill under a lock on the shared static list, so the list is
				// built once.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// ID is the only key column. DESCRIPTION may be NULL and holds up to
							// 40 characters.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlDbType.NVarChar, false, 40));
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
