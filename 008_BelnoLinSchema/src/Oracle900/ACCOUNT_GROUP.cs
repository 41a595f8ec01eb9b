 /*
  * Supplies the three-column layout of ACCOUNT_GROUP through iTableObjectSchema. Its static column
  * map is built under a lock on the first read of Fields.
  */
 using System;
 using System.Collections.Generic;
 using System.Data.OracleClient;
using Synergy;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
	#region ACCOUNT_GROUP

	#region Account Schema
	public class ACCOUNT_GROUP : iTableObjectSchema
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
				return "ACCOUNT_GROUP";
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
                            // GROUP_ID and ACCOUNT_ID are both passed true. ADD_ASSET_EXPENSE, the
                            // one Decimal entry, is false.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, true, 15));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, true, 30));
                            ret.Add("ADD_ASSET_EXPENSE", new FieldObjectDefinition("ADD_ASSET_EXPENSE", typeof(System.Decimal), 13, false, 22));
                            // Set only after all three Add calls have returned.
                            retInit = true;
                        }
                    }
                }
                // In key order ACCOUNT_ID comes before ADD_ASSET_EXPENSE and GROUP_ID, even though
                // GROUP_ID was added first.
                return ret;
            }
        }
	}

	#endregion

	#endregion
}
