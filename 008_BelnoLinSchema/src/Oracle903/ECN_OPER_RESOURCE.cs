/*
 * Describes ECN_OPER_RESOURCE for version 9, 0, 3 on Oracle. Fields fills a static SortedList of
 * eleven column definitions on its first read, guarded by retInit and a lock on the list, then
 * hands the same list to every instance.
 */
using System.Collections;
using System.Collections.Generic;   
using System.Web;

using BelnoLin;


namespace BelnoLin.Schema.Oracle903 {
	#region ECN_OPER_RESOURCE Schema
	public class ECN_OPER_RESOURCE: iTableObjectSchema {

		#region iDBObject Members

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		#endregion

		#region iTableObjectSchema Members

		public string TableName{
			get {
				return "ECN_OPER_RESOURCE";
			}
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get {

                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
				            // The first six entries, ending with RESOURCE_ID, pass true as the
				            // fourth argument. ECN_OPERATION shares the first five keys but passes
				            // false for RESOURCE_ID, whereas here it joins the true group.
				            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
				            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
				            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
				            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
				            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
				            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
				            // TYPE passes false here, while the TYPE entry in ECN_OPER_BINARY and
				            // ECN_REQ_BINARY passes true.
				            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
				            ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 13, false, 22));
				            ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 11, false, 1));
				            // NUM_MEM_TO_SCHED has the same definition as in ECN_OPERATION:
				            // decimal, with 13 and 22.
				            ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 13, false, 22));
				            ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
		#endregion
	}
	#endregion
}
