using System;
using System.Data;
using System.Collections.Generic;
using Ice.Core;

namespace BelnoLin.Schema.SqlServer800
{

	/// <summary>
	/// PREFERENCES Schema
	/// </summary>
	public class PREFERENCES: iTableObjectSchema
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
				return "PREFERENCES";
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
						// The check is repeated under the lock so concurrent first calls fill the
						// list once instead of throwing on duplicate keys.
						if (!retInit)
						{
							// The key is USER_ID, SECTION and ENTRY, which is the SECTION and
							// ENTRY pair also keyed in PREF_DESCRIPTION plus a user.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(System.String), SqlDbType.NVarChar, true, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(System.String), SqlDbType.NVarChar, true, 100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(System.String), SqlDbType.NVarChar, false, 100));
							// DateTime columns carry size 8 throughout these schemas.
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	} // class PREFERENCES
} // namespace BelnoLin.Schema.SqlServer800
