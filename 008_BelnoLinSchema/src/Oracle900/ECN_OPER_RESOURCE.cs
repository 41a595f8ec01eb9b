/*
 * Describes the ECN_OPER_RESOURCE table for Oracle schema 9.0.0, with eleven column definitions
 * built once on the first read of Fields and shared afterwards. Its six columns passed true are
 * the five leading columns of ECN_OPERATION plus RESOURCE_ID. ECN_OPERATION lists that same column
 * with false.
 */
namespace BelnoLin.Schema.Oracle900 {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	public class ECN_OPER_RESOURCE : iTableObjectSchema {
	
		// Stores version information of the schema itself:
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
	
		// Stores the name of the destination table on the server
		public string TableName { get {	return "ECN_OPER_RESOURCE"; } }
	
		/// <summary>
		/// Static, so all ECN_OPER_RESOURCE instances share this list. Each table class has its own
		/// separate list and flag, so filling one does not fill another.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
		
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
							// RESOURCE_ID takes true here but false in ECN_OPERATION, so the
							// fourth argument can differ between tables even where the column name
							// and type match.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15));
							// TYPE is passed false here, whereas the binary tables in this set
							// pass TYPE as true.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(System.Decimal), 13, false, 22));
							ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(System.String), 11, false, 1));
							ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(System.Decimal), 13, false, 22));
							ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(System.String), 11, false, 1));
							retInit = true;
						}
					}
				}
				// Every reader gets this same static list once it is filled.
				return ret;
			}
		
		}
	}
}
