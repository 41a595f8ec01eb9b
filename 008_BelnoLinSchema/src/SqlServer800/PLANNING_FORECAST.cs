using System;
using System.Data;
using System.Collections.Generic;
using Ice.Core;

namespace BelnoLin.Schema.SqlServer800
{

	/// <summary>
	/// PLANNING_FORECAST Schema
	/// </summary>
	public class PLANNING_FORECAST: iTableObjectSchema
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
				return "PLANNING_FORECAST";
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
						// The check is repeated under the lock because the outer check runs
						// unlocked. A second fill would throw on a duplicate key.
						if (!retInit)
						{
							ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							// The key is FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID. A
							// DateTime column counts as part of the key.
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), SqlDbType.DateTime, true, 8));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							// ACTIVE is a fixed single NChar, so any value longer than one
							// character does not fit the declared size.
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// This is set after the last Add, so later calls skip the block.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	} // class PLANNING_FORECAST
} // namespace BelnoLin.Schema.SqlServer800
