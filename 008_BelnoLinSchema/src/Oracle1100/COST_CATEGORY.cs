/*
 * Describes the eight columns of the COST_CATEGORY table for Oracle 11.0.0 through the
 * iTableObjectSchema members. All instances share one static SortedList. The Fields getter fills
 * it under a lock on its first call and returns that same list on every later call. TableName and
 * ObjectVersion return fixed values and touch no shared state.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// An object representation of the COST_CATEGORY table.
	/// </summary>
	public class COST_CATEGORY : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every COST_CATEGORY instance and returned by Fields as the list itself, so a
		/// caller that edits it changes what all later readers see. As a SortedList it enumerates
		/// by key order rather than insertion order, so DESCRIPTION comes before ID.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last entry is stored. If an Add threw partway through, it would stay
		/// false, and the next call would run Add("ID") again on a list that already holds ID,
		/// which throws.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion  ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle );
			}
		}

		/// <summary>
		/// Gets the Name of this Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "COST_CATEGORY";
			}
		}

		/// <summary>
		/// Gets a collection of FieldObjectDefinitions that contain information about the Columns of this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check keeps calls after the first from taking the lock. The inner
				// check matters because a thread that waited on the lock would otherwise repeat
				// the Add calls and get an ArgumentException for the duplicate key.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Each column is written three times. Add inserts it and the two
							// indexer assignments replace it, so only the last write counts. For
							// ID the third argument goes 126, 119, 126 and is stored as 126. ID is
							// the only column here whose fourth argument is true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
							ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE", typeof(System.String), 104, false, 1));
							ret["COST_TYPE"] = new FieldObjectDefinition("COST_TYPE", typeof(System.String), 117, false, 1);
							ret["COST_TYPE"] = new FieldObjectDefinition("COST_TYPE", typeof(System.String), 104, false, 1);
							ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(System.String), 126, false, 15));
							ret["COST_GROUP_ID"] = new FieldObjectDefinition("COST_GROUP_ID", typeof(System.String), 119, false, 15);
							ret["COST_GROUP_ID"] = new FieldObjectDefinition("COST_GROUP_ID", typeof(System.String), 126, false, 15);
							ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE", typeof(System.String), 104, false, 1));
							ret["SPREAD_TYPE"] = new FieldObjectDefinition("SPREAD_TYPE", typeof(System.String), 117, false, 1);
							ret["SPREAD_TYPE"] = new FieldObjectDefinition("SPREAD_TYPE", typeof(System.String), 104, false, 1);
							ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(System.String), 126, false, 2));
							ret["BURDEN_APPLY_TYPE"] = new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(System.String), 119, false, 2);
							ret["BURDEN_APPLY_TYPE"] = new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(System.String), 126, false, 2);
							ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(System.String), 126, false, 15));
							ret["ACTGRP_BURCAT_POOL"] = new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(System.String), 119, false, 15);
							ret["ACTGRP_BURCAT_POOL"] = new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(System.String), 126, false, 15);
							ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(System.String), 126, false, 15));
							ret["ACTGRP_BURCAT_BASE"] = new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(System.String), 119, false, 15);
							ret["ACTGRP_BURCAT_BASE"] = new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(System.String), 126, false, 15);
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
