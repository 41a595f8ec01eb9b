/*
 * Describes the VR_DATA_SOURCE_COLUMN table for iTableObjectSchema callers: a constant name, an
 * Oracle 9.0.6 version tag and a 17-column map. The map is a static SortedList shared by all
 * instances. The first Fields read fills it while holding a lock on the list itself and sets
 * retInit, and later reads return it directly.
 */
using System;
using System.Collections.Generic;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This schema object corresponds to the VR_DATA_SOURCE_COLUMN object.
	/// </summary>
	public class VR_DATA_SOURCE_COLUMN:iTableObjectSchema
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
				return "VR_DATA_SOURCE_COLUMN";
			}
		}

		/// <summary>
		/// Returned as is, not copied, so any entry a caller adds or removes changes the map for
		/// everyone.
		/// </summary>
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
						// Rechecked under the lock; without it, a thread that waited would re-add
						// existing keys and SortedList.Add would throw.
						if (!retInit)
						{
							// DATA_SOURCE_ID and NAME are the two entries given true.
							// DATA_SOURCE_ID has the same arguments as ID in VR_DATA_SOURCE.
							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(System.String), 14, true, 80));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 80));
							ret.Add("TABLE_ALIAS", new FieldObjectDefinition("TABLE_ALIAS", typeof(System.String), 14, false, 30));
							ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(System.String), 14, false, 80));
							ret.Add("SQL_REF", new FieldObjectDefinition("SQL_REF", typeof(System.String), 14, false, 2000));
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.String), 14, false, 20));
							ret.Add("DATA_FORMAT", new FieldObjectDefinition("DATA_FORMAT", typeof(System.String), 14, false, 80));
							// BACKGROUND_COLOR and TEXT_COLOR end in 11, while the CELL_ variants
							// below end in 100.
							ret.Add("BACKGROUND_COLOR", new FieldObjectDefinition("BACKGROUND_COLOR", typeof(System.String), 14, false, 11));
							ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(System.String), 14, false, 11));
							ret.Add("CELL_BKGD_COLOR", new FieldObjectDefinition("CELL_BKGD_COLOR", typeof(System.String), 14, false, 100));
							ret.Add("CELL_TEXT_COLOR", new FieldObjectDefinition("CELL_TEXT_COLOR", typeof(System.String), 14, false, 100));
							ret.Add("CLASS_NAME", new FieldObjectDefinition("CLASS_NAME", typeof(System.String), 14, false, 50));
							ret.Add("FILTER_TYPE", new FieldObjectDefinition("FILTER_TYPE", typeof(System.String), 14, false, 15));
							ret.Add("FILTER_SOURCE_TYPE", new FieldObjectDefinition("FILTER_SOURCE_TYPE", typeof(System.String), 14, false, 15));
							// SQL_REF and FILTER_SOURCE_TEXT are the two entries here ending in
							// 2000.
							ret.Add("FILTER_SOURCE_TEXT", new FieldObjectDefinition("FILTER_SOURCE_TEXT", typeof(System.String), 14, false, 2000));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("IS_VISIBLE", new FieldObjectDefinition("IS_VISIBLE", typeof(System.String), 11, false, 1));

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
