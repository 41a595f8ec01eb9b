 /*
  * Supplies the column layout of the ACCOUNT table through iTableObjectSchema: a fixed table name,
  * a fixed engine version, and a column map keyed by column name. The map is a static list that
  * the first read of Fields fills and every later read returns unchanged.
  */
 using System;
 using System.Collections.Generic;
 using System.Data.OracleClient;
using Synergy;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
	#region ACCOUNT

	#region Account Schema
	public class ACCOUNT : iTableObjectSchema
	{
        /// <summary>
        /// Shared by all instances and handed out as-is by Fields, so a caller that edits it
        /// changes it for every later caller.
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
				return "ACCOUNT";
			}
		}
			
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                // The outer check skips the lock once the list is filled. The inner check stops a
                // thread that waited on the lock from adding the keys a second time.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key equals the name given to its definition, and SortedList.Add
                            // throws ArgumentException on a repeated key. ID is the only entry
                            // passed true.
                            ret.Add("ID", new FieldObjectDefinition("ID" , typeof(System.String ), 14, true , 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION" , typeof(System.String ), 14, false , 120));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE" , typeof(System.String ), 11, false , 1));
                            ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT" , typeof(System.String ), 11, false , 1));
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID" , typeof(System.String ), 14, false , 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID" , typeof(System.String ), 14, false , 15));
                            ret.Add("REVALUE", new FieldObjectDefinition("REVALUE" , typeof(System.String ), 11, false , 1));
                            ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT" , typeof(System.String ), 11, false , 1));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG" , typeof(System.String ), 11, false , 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE" , typeof(System.DateTime ), 6, false , 7));
                            retInit = true;
                        }
                    }
                }
                // Keys come back sorted rather than in Add order, so ACTIVE_FLAG comes first and
                // TYPE last.
                return ret;
			}
		}
	}

	#endregion

	#endregion
}
