 /*
  * Supplies the three-column layout of ACCOUNT_SITE through iTableObjectSchema. The first read of
  * Fields fills a static column map under a lock, and every read returns it.
  */
 using System;
 using System.Collections.Generic;
 using System.Data.OracleClient;
using Synergy;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
	#region ACCOUNT_SITE

	#region Account Schema
	public class ACCOUNT_SITE : iTableObjectSchema
	{
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get
			{
				return "ACCOUNT_SITE";
			}
		}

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
                            // ACCOUNT_ID and SITE_ID are passed true and IS_VIEWABLE false. All
                            // three reappear with the same type and numeric arguments in
                            // ACCOUNT_SITE_VIEW, where every entry is false.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(System.String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Sorted key order gives ACCOUNT_ID, IS_VIEWABLE, SITE_ID.
                return ret;
            }
        }
	}

	#endregion

	#endregion
}
