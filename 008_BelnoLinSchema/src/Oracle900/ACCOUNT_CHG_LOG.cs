 /*
  * Supplies the six-column layout of ACCOUNT_CHG_LOG through iTableObjectSchema. It fills a static
  * column map once, on the first read of Fields, and returns that shared map afterward.
  */
 using System;
 using System.Collections.Generic;
 using System.Data.OracleClient;
using Synergy;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
	#region ACCOUNT_CHG_LOG

	#region Account Schema
	public class ACCOUNT_CHG_LOG : iTableObjectSchema
	{
        /// <summary>
        /// There is one list for the class rather than one per instance, so every ACCOUNT_CHG_LOG
        /// object returns the very same map.
        /// </summary>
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
				return "ACCOUNT_CHG_LOG";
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
                            // TRANSACTION_ID is the only entry passed true, and unlike ID in
                            // ACCOUNT it is a Decimal rather than a String.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, false, 30));
                            // CREATE_DATE is the one DateTime entry, with 6 and 7 as its numeric
                            // arguments.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FROM_TYPE", new FieldObjectDefinition("FROM_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("TO_TYPE", new FieldObjectDefinition("TO_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Keys come back sorted: ACCOUNT_ID, CREATE_DATE, FROM_TYPE, TO_TYPE,
                // TRANSACTION_ID, USER_ID.
                return ret;
            }
        }
	}

	#endregion

	#endregion
}
