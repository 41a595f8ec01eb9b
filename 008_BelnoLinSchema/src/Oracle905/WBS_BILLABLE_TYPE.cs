/*
 * Describes the WBS_BILLABLE_TYPE table for Oracle 9.0.5, which has two columns: CODE, flagged
 * true in the fourth argument, and DESCRIPTION. They are cached in a static sorted list on the
 * first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class WBS_BILLABLE_TYPE:iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "WBS_BILLABLE_TYPE"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
				if (!retInit) {
				lock (ret) {
				if (!retInit) {
					// Here the key order matches the order of the Add calls, with CODE before
					// DESCRIPTION. CODE has half the width of CODE in WBS.
					ret.Add("CODE"/*CODE*/, new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
					ret.Add("DESCRIPTION"/*DESCRIPTION*/, new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
					retInit = true;
				} } }
				return ret;
			}
        }}
}
