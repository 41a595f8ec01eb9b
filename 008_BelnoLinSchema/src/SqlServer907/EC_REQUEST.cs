using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	/// This object represents the properties and methods of a [EC_REQUEST] table.
	/// </summary>
	// TABLE [EC_REQUEST]
	//   [EC_ID]                     VARCHAR (15)   NOT NULL
	//   [TYPE]                      VARCHAR (1)    NOT NULL
	//   [BITS]                      IMAGE          NULL
	//   [BITS_LENGTH]               NUMERIC (10)   NULL
	public class EC_REQUEST : iTableObjectSchema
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
				return "EC_REQUEST";
			}
		}

		/// <summary>
		/// This is a list of field names and their definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill under a lock on the shared list. The second test
				// prevents the keys from being added twice, which would throw.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) //check again
						{
							// EC_ID and TYPE are the key, the same layout as EC_HISTORY.
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), SqlDbType.NChar, true, 1));
							// The IMAGE column has no fixed length, so its size is given as
							// Int32.MaxValue. BITS_LENGTH holds the byte count and is sent as Int.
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
