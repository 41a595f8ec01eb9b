using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle1000 {
	/// <summary>
	/// Column catalogue for CONTAINER_TYPE, a code and description table with the same shape as
	/// CONTRACT_TYPE's first two columns.
	/// </summary>
	public class CONTAINER_TYPE : iTableObjectSchema {
		public ObjectVersion		ObjectVersion {get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
		public string				TableName {get {return "CONTAINER_TYPE";}}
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
							// CODE is the key, and SortedList keys are unique, so each column name
							// is added only once.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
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
