using System;
using System.Data;
using System.Collections.Generic;
using Ice.Core;

namespace BelnoLin.Schema.SqlServer800
{

	/// <summary>
	/// PREF_DESCRIPTION Schema
	/// </summary>
	public class PREF_DESCRIPTION: iTableObjectSchema
	{
		/// <summary>
		/// Contains the field definitions for the schema.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();

		/// <summary>
		/// Indicates if the schema has been initialized.
		/// </summary>
		private static bool  retInit = false;

		/// <summary>
		/// The version of the schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// This is the same version and engine as the other schema classes in this
				// namespace.
				return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Table's (object) name
		/// </summary>
		public string TableName
		{
			get
			{
				return "PREF_DESCRIPTION";
			}
		}

		/// <summary>
		/// Field definitions
		/// </summary>
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// The check is repeated under the lock so the static list is filled once.
						// A second Add of any key throws.
						if (!retInit)
						{
							// The key is SECTION plus ENTRY, both up to 100 characters. VALUE is
							// limited to 100 characters and DESCRIPTION to 250.
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(System.String), SqlDbType.NVarChar, true, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(System.String), SqlDbType.NVarChar, true, 100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(System.String), SqlDbType.NVarChar, false, 100));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlDbType.NVarChar, false, 250));
							// This is set only after all four columns are present.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	} // class PREF_DESCRIPTION
} // namespace BelnoLin.Schema.SqlServer800
