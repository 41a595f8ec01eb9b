/*
 * Describes the PERIOD table for Oracle 9.0.1 as seven column definitions looked up by name. They
 * are built into a static list the first time Fields is read, and every instance shares that list.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
   public  class PERIOD : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get 
			{
				return "PERIOD";
			}
		}

		/// <summary>
		/// Later reads find retInit already true and return without locking.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // ID and SITE_ID, added first and last, are the two entries that pass
                            // true as the fourth argument. SortedList still orders them by name on
                            // enumeration, so ID comes before SITE_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            // DateTime columns pass 6 and 7, unlike the String and decimal
                            // columns.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USE_TRANS_RATES", new FieldObjectDefinition("USE_TRANS_RATES", typeof(String), 11, false, 1));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(String), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));

                            // Set only once all seven Adds have succeeded.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		}
	}
}
