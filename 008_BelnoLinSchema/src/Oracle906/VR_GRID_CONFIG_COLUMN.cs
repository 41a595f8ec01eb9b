/*
 * Describes the VR_GRID_CONFIG_COLUMN table for iTableObjectSchema callers. It gives a constant
 * name, an Oracle 9.0.6 version tag and a four-column map, kept in a static SortedList that the
 * first Fields read fills under a lock.
 */
using System;
using System.Collections.Generic;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This schema object corresponds to the VR_GRID_CONFIG_COLUMN object.
	/// </summary>
	public class VR_GRID_CONFIG_COLUMN:iTableObjectSchema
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
				return "VR_GRID_CONFIG_COLUMN";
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
							// GRID_CONFIG_ID and NAME are passed true. IS_VISIBLE and SEQ_NO
							// repeat the arguments of the entries with the same names in
							// VR_DATA_SOURCE_COLUMN.
							ret.Add("GRID_CONFIG_ID", new FieldObjectDefinition("GRID_CONFIG_ID", typeof(System.String), 14, true, 80));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 80));
							ret.Add("IS_VISIBLE", new FieldObjectDefinition("IS_VISIBLE", typeof(System.String), 11, false, 1));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, false, 22));

							retInit = true;
						}
					}
				}
				// Later calls return this same list with no lock taken.
				return ret;
			}
		}

		#endregion
	}
}
