/*
 * Publishes the three columns of the USAGE_ANALYSIS table for ObjectVersion 11, 0, 0 on SqlServer,
 * held in a static SortedList that is filled under a lock the first time Fields is read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class USAGE_ANALYSIS : iTableObjectSchema
	{
		#region Singleton pattern

        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

		public string TableName
		{
			get
			{
				return "USAGE_ANALYSIS";
			}
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                 if (!retInit)
                 {
                    lock (ret)
                    {
                       if (!retInit)
                       {
                          // Only PART_ID passes true as the fourth argument.
                          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, true, 30));
                          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
                          // CALC_VALUE is the one Decimal entry, with 5 and 23 as its third and
                          // fifth arguments.
                          ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE", typeof(System.Decimal), 5, false, 23));
                          retInit = true;
                       }
                    }
                 }
                 // Enumerated as CALC_VALUE, PART_ID, SITE_ID, in key order.
                 return ret;
            }
        }

        #endregion
    }

}
