/*
 * Defines the GAGE table as four string columns, with GAGE_ID the only one given true as the
 * fourth argument. The Fields getter fills a static sorted list once and then returns it
 * unchanged.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class GAGE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "GAGE"; } }
        /// <summary>
        /// Each call returns the same list object, so two GAGE instances see identical contents. A
        /// caller that adds or removes a key changes it for all of them.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        if (retInit==false) {
					/*GAGE_ID field*/          ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 12, true, 15));
					/*DESCRIPTION field*/      ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
					/*TYPE field*/             ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 12, false, 15));
					/*SERIALNUM_REQD field*/   ret.Add("SERIALNUM_REQD", new FieldObjectDefinition("SERIALNUM_REQD", typeof(string), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
