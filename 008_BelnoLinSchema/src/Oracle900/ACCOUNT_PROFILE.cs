 /*
  * Supplies the seven-column layout of ACCOUNT_PROFILE through iTableObjectSchema. It builds a
  * static column map once, on the first read of Fields, and returns that shared map each time.
  */
 using System;
 using System.Collections.Generic;
 using System.Data.OracleClient;
using Synergy;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
	#region ACCOUNT_PROFILE

	#region Account Schema
	public class ACCOUNT_PROFILE : iTableObjectSchema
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
				return "ACCOUNT_PROFILE";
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
                            // Four entries are passed true: ACCOUNT_TYPE, PROFILE_ID, PROFILE_TYPE
                            // and ACCOUNT_ID. ACCOUNT_TYPE and PROFILE_TYPE pair 14 with a last
                            // argument of 1, whereas String entries with a last argument of 1
                            // elsewhere, such as TYPE in ACCOUNT, pass 11.
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), 14, true, 1));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 14, true, 15));
                            // START_ACCOUNT and END_ACCOUNT use the same 14 and 30 as ACCOUNT_ID
                            // but are passed false.
                            ret.Add("START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT", typeof(System.String), 14, false, 30));
                            ret.Add("END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT", typeof(System.String), 14, false, 30));
                            ret.Add("PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE", typeof(System.String), 14, true, 1));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, true, 30));
                            ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumerates as ACCOUNT_ID, ACCOUNT_TYPE, END_ACCOUNT, PROFILE_AMOUNT, PROFILE_ID,
                // PROFILE_TYPE, START_ACCOUNT.
                return ret;
            }
        }
	}

	#endregion

	#endregion
}
