/*
 * Describes VEND_CONTACT for SQL Server 9.0.2 with four fields, built once into a static sorted
 * list on the first read of Fields and shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.SqlServer902 {
	public class VEND_CONTACT : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "VEND_CONTACT";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// VENDOR_ID and CONTACT_ID pass true as the fourth argument, while
							// CONTACT_NO, the only decimal here, passes false.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 12, true, 15));
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, false, 5));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 12, true, 25));
							ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(String), 10, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
