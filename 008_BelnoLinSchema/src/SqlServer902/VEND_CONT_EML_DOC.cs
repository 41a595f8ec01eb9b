/*
 * Describes VEND_CONT_EML_DOC for SQL Server 9.0.2 with six fields. They are added once, under a
 * lock, to a static sorted list that Fields returns to every caller.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.SqlServer902 {
	public class VEND_CONT_EML_DOC : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "VEND_CONT_EML_DOC";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// The fourth argument is true for VENDOR_ID, CONTACT_NO and
							// DOCUMENT_TYPE. CONTACT_ID passes false here, the reverse of
							// VEND_CONTACT, where CONTACT_NO is false and CONTACT_ID true.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 12, true, 15));
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, true, 5));
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(String), 12, true, 3));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 12, false, 25));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 12, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
