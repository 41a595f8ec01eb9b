using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [EC_HISTORY] table.
	/// </summary>
	// TABLE [EC_HISTORY]
	//   [EC_ID]                     VARCHAR (15)   NOT NULL
	//   [TYPE]                      VARCHAR (1)    NOT NULL
	//   [BITS]                      IMAGE          NULL
	//   [BITS_LENGTH]               NUMERIC (10)   NULL
	public class EC_HISTORY : iTableObjectSchema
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
				return "EC_HISTORY";
			}
		}

		/// <summary>
		/// This is a list of field names and their definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill. The second test keeps four Add calls from being
				// repeated by a thread that waited on the lock.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// EC_ID and TYPE are the key, so each change record holds one blob for
							// each TYPE character.
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), SqlDbType.NChar, true, 1));
							// An IMAGE column has no fixed length, so its size is given as
							// Int32.MaxValue. BITS_LENGTH is stored in its own column, which is
							// sent as Int.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), SqlDbType.Image, false, System.Int32.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), SqlDbType.Int, false, 10));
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
