/*
 * Describes the VR_DATA_SOURCE table for iTableObjectSchema callers. It gives a constant name, an
 * Oracle 9.0.6 version tag and an 11-column map. The map is stored in static fields, so all
 * instances share one list, which the first Fields read fills under a lock.
 */
using System;
using System.Collections.Generic;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This schema object corresponds to the VR_DATA_SOURCE object.
	/// </summary>
	public class VR_DATA_SOURCE:iTableObjectSchema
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
				return "VR_DATA_SOURCE";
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
						// This second test inside the lock stops a thread that waited from
						// repeating the Adds, which SortedList would reject as duplicate keys.
						if (!retInit)
						{
							// ID is the only entry passed true. Its type and arguments match ID in
							// VR_ANALYTIC_CONFIG and VR_GRID_CONFIG.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 80));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(System.Decimal), 13, false, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 250));
							ret.Add("USE_ANSI_92_JOIN", new FieldObjectDefinition("USE_ANSI_92_JOIN", typeof(System.String), 11, false, 1));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							// FILTER_TEXT is the only String entry here ending in 2000; the others
							// end in 1, 20 or 250.
							ret.Add("FILTER_TEXT", new FieldObjectDefinition("FILTER_TEXT", typeof(System.String), 14, false, 2000));
							ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(System.String), 14, false, 20));
							ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(System.String), 14, false, 20));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));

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
