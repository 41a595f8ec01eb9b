/*
 * Describes the ECN_DISPOSITION table for version 9, 0, 3 on Oracle. TableName gives the name, and
 * Fields fills a static SortedList of its two column definitions once, under a lock, then shares
 * it with every instance.
 */
using System.Collections;
using System.Collections.Generic;   
using System.Web;

using BelnoLin;


namespace BelnoLin.Schema.Oracle903 {
	#region ECN_DISPOSITION Schema
	public class ECN_DISPOSITION: iTableObjectSchema {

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
				return "ECN_DISPOSITION";
			}
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get {

                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
				            // Only CODE passes true as the fourth argument. DESCRIPTION passes
				            // false, with the larger last argument of 80.
				            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
				            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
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
