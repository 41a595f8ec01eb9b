/*
 * Describes the VR_GRID_CONFIG table for iTableObjectSchema callers: a constant name, an Oracle
 * 9.0.6 version tag and a 19-column map. The list and its retInit flag are static, so every
 * instance shares one map. The first read of Fields fills it inside a lock, and later reads return
 * it without locking. Apart from GRID_TYPE, every entry also appears in VR_ANALYTIC_CONFIG with
 * the same arguments.
 */
using System;
using System.Collections.Generic;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This schema object corresponds to the VR_GRID_CONFIG object.
	/// </summary>
	public class VR_GRID_CONFIG:iTableObjectSchema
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
				return "VR_GRID_CONFIG";
			}
		}

		/// <summary>
		/// Serves as both store and lock. Because Fields returns it directly, all callers share one
		/// mutable map.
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
						// A thread that waited for the lock finds the list already filled here and
						// skips the Adds, so SortedList never meets duplicate keys.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 80));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 250));
							ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(System.Decimal), 13, false, 22));
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(System.String), 14, false, 80));
							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(System.String), 14, false, 80));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							// GRID_TYPE is the one entry not also in VR_ANALYTIC_CONFIG, where
							// ANALYTIC_TYPE has the same arguments, 11 and 1.
							ret.Add("GRID_TYPE", new FieldObjectDefinition("GRID_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("VALUE_COL_NAME", new FieldObjectDefinition("VALUE_COL_NAME", typeof(System.String), 14, false, 80));
							ret.Add("VALUE_AGGR_TYPE", new FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(System.Decimal), 13, false, 22));
							// The DEF_ entries are Decimal with 13 and 22, except the two period
							// bounds, which are DateTime with 6 and 7.
							ret.Add("DEF_TOP_N", new FieldObjectDefinition("DEF_TOP_N", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEF_PERIOD_TYPE", new FieldObjectDefinition("DEF_PERIOD_TYPE", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEF_PERIODS", new FieldObjectDefinition("DEF_PERIODS", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEF_HORIZ_PERIODS", new FieldObjectDefinition("DEF_HORIZ_PERIODS", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEF_PERIOD_BEGIN", new FieldObjectDefinition("DEF_PERIOD_BEGIN", typeof(System.DateTime), 6, false, 7));
							ret.Add("DEF_PERIOD_END", new FieldObjectDefinition("DEF_PERIOD_END", typeof(System.DateTime), 6, false, 7));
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
