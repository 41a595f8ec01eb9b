using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [DRILLBACK] table.
	/// </summary>
	// TABLE [DRILLBACK]
	//   [ID]                        VARCHAR (50)   NOT NULL
	//   [PROGRAM_ID]                VARCHAR (80)   NOT NULL
	//   [PROGRAM_NAME]              VARCHAR (80)   NULL
	public class DRILLBACK : iTableObjectSchema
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
				return "DRILLBACK";
			}
		}

		/// <summary>
		/// This is a list of field names and their definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill. A repeated Add of the same key would throw, which the
				// inner test prevents.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// ID and PROGRAM_ID together are the key. PROGRAM_NAME is the only
							// column that may be NULL.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), SqlDbType.NVarChar, true, 50));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), SqlDbType.NVarChar, true, 80));
							ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(System.String), SqlDbType.NVarChar, false, 80));
							retInit = true;
						}
					}	
				}

				return ret;
			}
		}

        /// <summary>
        /// The list is static and shared, and callers get it without a copy.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
