/*
 * Describes the two-column VEND_GROUP_RELATION table for SQL Server 9.0.2, whose fields are filled
 * once into a shared static sorted list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.SqlServer902 {
	public class VEND_GROUP_RELATION : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "VEND_GROUP_RELATION";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// Both fields pass true as the fourth argument, and the key order
							// GROUP_ID, VENDOR_ID matches the order of the Adds.
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 12, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 12, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
