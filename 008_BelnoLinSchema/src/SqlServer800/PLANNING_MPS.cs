using System;
using System.Data;
using System.Collections.Generic;
using Ice.Core;

namespace BelnoLin.Schema.SqlServer800
{

	/// <summary>
	/// PLANNING_MPS Schema
	/// </summary>
	public class PLANNING_MPS: iTableObjectSchema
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
				return "PLANNING_MPS";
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
						// The check is repeated under the lock so the static list is filled
						// exactly once. A duplicate Add would throw.
						if (!retInit)
						{
							// The key is PLANNING_PART_ID, WANT_DATE and WAREHOUSE_ID. SITE_ID is
							// not part of it.
							ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), SqlDbType.DateTime, true, 8));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// This is set last, after all five columns exist.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	} // class PLANNING_MPS
} // namespace BelnoLin.Schema.SqlServer800
