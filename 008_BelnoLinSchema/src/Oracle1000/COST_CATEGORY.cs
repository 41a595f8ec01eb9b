/*
 * Defines the eight columns of COST_CATEGORY for the Oracle engine. They are built into a static
 * sorted map on the first Fields read, behind a flag check and a lock, and then shared by every
 * instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle1000 {
	public class COST_CATEGORY : iTableObjectSchema {
		public ObjectVersion		ObjectVersion {get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// TableName returns a constant equal to the class name; the map itself holds only the
		/// column definitions.
		/// </summary>
		public string				TableName {get {return "COST_CATEGORY";}}
		private static SortedList<string, FieldObjectDefinition>
									ret = new SortedList<string, FieldObjectDefinition>();
		private static bool			retInit = false;
		public SortedList<string, FieldObjectDefinition>
									Fields {
			get {
				if (!retInit) {
					lock (ret) {
						// Need to check again to make sure someone else didn't initialize it while we were waiting for the lock
						if (!retInit) {
							// ID alone is passed true for the boolean argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(System.String), 14, false, 15));
							ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE", typeof(System.String), 11, false, 1));
							// BURDEN_APPLY_TYPE is a String column with code 14 and final value 2,
							// whereas COST_TYPE and SPREAD_TYPE use code 11 with final value 1.
							ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(System.String), 14, false, 2));
							ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(System.String), 14, false, 15));
							// Sorting by key lists ACTGRP_BURCAT_BASE ahead of ACTGRP_BURCAT_POOL,
							// even though BASE is added after POOL.
							ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(System.String), 14, false, 15));
							// Table completed, set init variable
							retInit = true;
						}
					}
				}
				// Return result
				return ret;
			}
		}
	}
}
