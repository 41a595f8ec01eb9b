using System;
using System.Data;
using System.Collections.Generic;
using Ice.Core;

namespace BelnoLin.Schema.SqlServer800
{

	/// <summary>
	/// PRIORITY Schema
	/// </summary>
	public class PRIORITY: iTableObjectSchema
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
				return "PRIORITY";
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
						// The check is repeated under the lock so the Add calls run only once. A
						// repeated Add throws on the existing key.
						if (!retInit)
						{
							// CODE is the only key column, up to 15 characters.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlDbType.NVarChar, false, 80));
							// This is set last, after both columns are added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	} // class PRIORITY
} // namespace BelnoLin.Schema.SqlServer800
