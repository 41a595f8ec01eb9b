/*
 * Describes the RATE_DETAIL table for iTableObjectSchema consumers. On the first read of Fields,
 * five column definitions are added to a static SortedList under a lock. The retInit flag, checked
 * before and after taking the lock, keeps that from happening more than once.
 */
using System;

using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	//*******************************************************************
	/// <summary>
	/// The purpose of this class is to encapsulate object data schema information 
    /// independent from actual data structure implementation. 
    /// Schema table: RATE_DETAIL 
	/// </summary>
	public class RATE_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		

		public string TableName
        {
            get { return "RATE_DETAIL"; }
        }

        /// <summary>
        /// All instances share this list, which is also what the getter locks on. Sorted
        /// enumeration gives COST_CATEGORY_ID, PERIOD_ID, RATE, RATE_ID, SITE_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Re-tested under the lock so that two threads arriving together do not
                        // both run the Add calls, since a second Add of RATE_ID would throw.
                        if(!retInit)
                        {
                                                                                                            // Four columns pass true as the fourth argument:
                                                                                                            // RATE_ID, PERIOD_ID, COST_CATEGORY_ID and SITE_ID.
                                                                                                            // Only RATE passes false.
                                                                                                            ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(System.String), 14, true, 15));
                                                        ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(System.String), 14, true, 15));
                                                        ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, true, 15));
                                                        ret.Add("RATE", new FieldObjectDefinition("RATE", typeof(System.Decimal), 13, false, 22));
                                                        // Added after RATE, but the sorted list places it
                                                        // last only because of its key, not because of this
                                                        // position.
                                                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                                
                            retInit = true;
                        }
                    }
                }
                return ret; 
            }
        }
	}
}
