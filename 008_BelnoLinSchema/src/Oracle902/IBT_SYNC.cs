/*
 * Describes the IBT_SYNC table as a six-entry column map plus a constant name and an Oracle-tagged
 * version. The map is a static SortedList, filled on the first Fields read under a flag-and-lock
 * guard and shared afterwards.
 */
using System;  
using System.Web;  
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class IBT_SYNC : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every instance; enumerated in key order, so CREATE_DATE comes first, not
		/// EVENT_ID.
		/// </summary>
		static private SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new object per read, always carrying the same values.
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

	   public string TableName
	   {
		   get
		   {
				return "IBT_SYNC";
		   }
	   }

	   public SortedList<String,FieldObjectDefinition> Fields  
	   {
		   get
		   {
                // Outer check skips the lock once filled; the inner one stops a waiting thread
                // from adding duplicate keys, which SortedList.Add rejects with an exception.
                if (!retInit)
                {
                    lock(ret)
                    {
                        if (!retInit)
                        {
							// EVENT_ID is the only entry passing true as the fourth argument.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),13,true,22));
							// TYPE and EXCEPTION both pass 11 and 1, unlike the 14-coded IBT_ID.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(System.String),14,false,15));
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),11,false,1));
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),13,false,22));
							retInit = true;
                        }
                    }
                }
				return ret;
		   }
	   }
	}
}
