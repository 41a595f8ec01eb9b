using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle1000 {
	/// <summary>
	/// Column catalogue for CONSOLIDATION. Its ID is sized 15, the same as CONSOLIDATION_ID in
	/// CONSOLIDATION_MAP and CONSOLIDATION_LOG.
	/// </summary>
	public class CONSOLIDATION : iTableObjectSchema {
		public ObjectVersion		ObjectVersion {get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
		public string				TableName {get {return "CONSOLIDATION";}}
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
							// ID is the only key column. Every other column is flagged false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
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
