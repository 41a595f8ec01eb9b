/*
 * Describes V_TASK_BINARY for SQL Server 9.0.2 with seven fields, one of them a byte array. The
 * list is filled once under a lock and then returned as is.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.SqlServer902 {
	public class V_TASK_BINARY : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "V_TASK_BINARY";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// TASK_ID and TYPE are the two fields with true as the fourth
							// argument.
							ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(String), 12, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 12, true, 3));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 12, false, 20));
							// BITS is the only Byte[] field and the only one given Int32.MaxValue
							// as its last argument; the other six pass values between 3 and 20.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
