/*
 * Gives the column layout of the TRACE_SERV_TRANS table for Oracle 11.0.0 as a name-keyed list of
 * field definitions. The list is static, filled once on the first read of Fields and then shared
 * by all instances.
 */
using System;

namespace BelnoLin.Schema.Oracle1100 {
	public class TRACE_SERV_TRANS : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_SERV_TRANS"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all five columns are added; only then do readers bypass the lock.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// Locking on the list itself serialises first-time fills, since a second pass
					// would fail when Add meets a key it already holds.
					lock(ret) {
						if(!retInit) { 
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 119, true, 30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30);
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 126, true, 30));
							ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(System.String), 119, true, 30);
							ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(System.String), 126, true, 30);
							// TRANSACTION_ID is written three times with identical arguments, so
							// the stored entry matches the first one.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22));
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22);
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22);
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 107, false, 22));
							ret["QTY"] = new FieldObjectDefinition("QTY", typeof(System.Decimal), 107, false, 22);
							ret["QTY"] = new FieldObjectDefinition("QTY", typeof(System.Decimal), 107, false, 22);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							retInit = true; 
						}
					}
				}
				// Returns the live shared list, not a copy.
				return ret;
			}
		}
	}
}
