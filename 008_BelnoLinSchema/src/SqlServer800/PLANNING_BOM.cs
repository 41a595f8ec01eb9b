using System;
using System.Data;
using System.Collections.Generic;
using Ice.Core;

namespace BelnoLin.Schema.SqlServer800
{

	/// <summary>
	/// PLANNING_BOM Schema
	/// </summary>
	public class PLANNING_BOM: iTableObjectSchema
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
				return "PLANNING_BOM";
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
						// The check is repeated under the lock so only one thread fills the static
						// list. A second fill would throw on the first duplicate key.
						if (!retInit)
						{
							// No column here is flagged true, so this table defines no key columns
							// for the data layer.
							ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							// PERCENT_PER has size 12, which differs from the 14 used for the
							// quantity columns elsewhere.
							ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(System.Decimal), SqlDbType.Decimal, false, 12));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// This is set last, so the block never runs again once complete.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	} // class PLANNING_BOM
} // namespace BelnoLin.Schema.SqlServer800
