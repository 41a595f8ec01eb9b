/*
 * Describes the VR_DATA_SRC_DRILLTO_PARAM table for iTableObjectSchema callers. It gives a
 * constant name, an Oracle 9.0.6 version tag and a five-column map, built once into a static
 * SortedList under a lock.
 */
using System;
using System.Collections.Generic;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This schema object corresponds to the VR_DATA_SRC_DRILLTO_PARAM object.
	/// </summary>
	public class VR_DATA_SRC_DRILLTO_PARAM:iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "VR_DATA_SRC_DRILLTO_PARAM";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The first three entries are passed true. This includes SEQUENCE_NO,
							// the only Decimal entry given true in any of these tables.
							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(System.String), 14, true, 80));
							ret.Add("DATA_SOURCE_COLUMN_NAME", new FieldObjectDefinition("DATA_SOURCE_COLUMN_NAME", typeof(System.String), 14, true, 80));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
							// PARAMETER_TYPE uses 11 and 1, as STATUS does in VR_DATA_SOURCE.
							ret.Add("PARAMETER_TYPE", new FieldObjectDefinition("PARAMETER_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("PARAMETER_VALUE", new FieldObjectDefinition("PARAMETER_VALUE", typeof(System.String), 14, false, 80));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
