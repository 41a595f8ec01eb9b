/*
 * Supplies the column definitions of the TRACE_SERV_DISP table for Oracle 11.0.0, keyed by column
 * name. The Fields getter fills one static sorted list on first use under a lock. It then returns
 * that same list to every caller and every instance.
 */
using System;

namespace BelnoLin.Schema.Oracle1100 {
	public class TRACE_SERV_DISP : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_SERV_DISP"; } }
		/// <summary>
		/// SortedList orders entries by key rather than by the order they are added, so CREATE_DATE
		/// enumerates before PART_ID.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// The outer check lets later calls skip the lock once the list is filled. The
					// inner check stops a thread that waited here from running Add again, which
					// would throw on a key already present.
					lock(ret) {
						if(!retInit) { 
							// The two indexer writes replace the entry that Add made, so each
							// column keeps the values of its last line, here 126 and 30.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 119, true, 30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30);
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 126, true, 30));
							ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(System.String), 119, true, 30);
							ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(System.String), 126, true, 30);
							ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(System.String), 126, true, 15));
							ret["DISPATCH_ID"] = new FieldObjectDefinition("DISPATCH_ID", typeof(System.String), 119, true, 15);
							ret["DISPATCH_ID"] = new FieldObjectDefinition("DISPATCH_ID", typeof(System.String), 126, true, 15);
							// The fourth argument is true for the first four columns and false for
							// DISPATCH_QTY and CREATE_DATE.
							ret.Add("DISP_LINE_NO", new FieldObjectDefinition("DISP_LINE_NO", typeof(System.Decimal), 107, true, 22));
							ret["DISP_LINE_NO"] = new FieldObjectDefinition("DISP_LINE_NO", typeof(System.Decimal), 107, true, 22);
							ret["DISP_LINE_NO"] = new FieldObjectDefinition("DISP_LINE_NO", typeof(System.Decimal), 107, true, 22);
							ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY", typeof(System.Decimal), 107, false, 22));
							ret["DISPATCH_QTY"] = new FieldObjectDefinition("DISPATCH_QTY", typeof(System.Decimal), 107, false, 22);
							ret["DISPATCH_QTY"] = new FieldObjectDefinition("DISPATCH_QTY", typeof(System.Decimal), 107, false, 22);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							// Set last, so a caller that sees true skips straight to a fully
							// filled list.
							retInit = true; 
						}
					}
				}
				return ret;
			}
		}
	}
}
