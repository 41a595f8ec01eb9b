using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [EC_GROUP_USER] table.
	/// </summary>
	// TABLE [EC_GROUP_USER]
	//   [EC_ID]                     VARCHAR (15)   NOT NULL
	//   [GROUP_TYPE]                VARCHAR (2)    NOT NULL
	//   [USER_ID]                   VARCHAR (20)   NOT NULL
	//   [IS_LEADER]                 VARCHAR (1)    NULL
	//   [CREATE_DATE]               DATETIME       NULL
	//   [USER_SIGNOFF]              VARCHAR (1)    NULL
	public class EC_GROUP_USER : iTableObjectSchema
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
				return "EC_GROUP_USER";
			}
		}

		/// <summary>
		/// This is a list of field names and their definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill under a lock on the shared list. The inner test
				// prevents duplicate keys, which would throw.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// EC_ID, GROUP_TYPE and USER_ID form the key, so a user appears at
							// most once in each group of a change record.
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(System.String), SqlDbType.NVarChar, true, 2));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), SqlDbType.NVarChar, true, 20));
							// IS_LEADER and USER_SIGNOFF are nullable single-character flags,
							// declared NChar with size 1.
							ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), SqlDbType.NChar, false, 1));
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
