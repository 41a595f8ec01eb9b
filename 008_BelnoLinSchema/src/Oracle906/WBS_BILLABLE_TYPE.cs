/*
 * Two-column map for WBS_BILLABLE_TYPE on Oracle 9.0.6, holding CODE and DESCRIPTION. It is built
 * on the first read of Fields and then returned to every caller as the same static SortedList.
 * Only CODE passes true as the fourth argument.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema information for WBS_BILLABLE_TYPE
    /// </summary>
    public class WBS_BILLABLE_TYPE : iTableObjectSchema
    {
        public string TableName { get { return "WBS_BILLABLE_TYPE"; } }

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
        static private bool retInit = false ;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        // The inner test under the lock keeps a waiting thread from adding CODE
                        // and DESCRIPTION twice.
                        if (!retInit) 
                        {
                        	ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                        	retInit = true ;
                        }
                    }
                }
                // Lookups go through SortedList's default string comparer, which is
                // case-sensitive, so a key of "code" does not match CODE.
                return ret;
            }
        }
    }
}
