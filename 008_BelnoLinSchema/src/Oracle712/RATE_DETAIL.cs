/*
 * Describes the RATE_DETAIL table with five columns. Four of them pass true: RATE_ID, PERIOD_ID,
 * COST_CATEGORY_ID and SITE_ID. Only the Decimal RATE column passes false. The list is static and
 * filled once under a lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
	/// <summary>
	/// Cost Rate Detail
	/// </summary>
	public class RATE_DETAIL : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
		}

		public String TableName {
			get { return "RATE_DETAIL"; }
		}
		
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public SortedList<String, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(String), 22, true, 15));
							ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(String), 22, true, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22, true, 15));
							ret.Add("RATE", new FieldObjectDefinition("RATE", typeof(Decimal), 13, false, 22));
							// SITE_ID is added after RATE, but SortedList orders by key, so
							// enumeration gives COST_CATEGORY_ID, PERIOD_ID, RATE, RATE_ID,
							// SITE_ID.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
