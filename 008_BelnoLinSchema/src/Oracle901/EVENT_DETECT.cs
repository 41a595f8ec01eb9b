/*
 * Lists the nine columns of the EVENT_DETECT table for Oracle 9.0.1. Fields fills a static
 * SortedList keyed by column name on the first read. A double check of retInit around a lock on
 * that list keeps the Add calls from running twice, since a repeated key would make SortedList.Add
 * throw.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// This class was automatically generated from the actual database.
    /// It contains information about the database schema at the specific
    /// version specified in the ObjectVersion Property.
    /// </summary>
	public class EVENT_DETECT 
		: iTableObjectSchema
	{
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion
				(9,0,1, 
				EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
			get { return "EVENT_DETECT"; }
        }
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// No column in this table is given true as the fourth argument, unlike
							// EVENT_ID in EVENT_BINARY.
							ret.Add("EVENT_ID", 
								new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, false, 22));
							ret.Add("CREATE_DATE", 
								new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// EVENT_TYPE and STATUS pass 11 with a final 1, where the other string
							// columns pass 14.
							ret.Add("EVENT_TYPE", 
								new FieldObjectDefinition("EVENT_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("EVENT_BASE_ID", 
								new FieldObjectDefinition("EVENT_BASE_ID", typeof(System.String), 14, false, 30));
							// EVENT_LOT_ID and EVENT_SPLIT_ID end in 5 and 3, while EVENT_BASE_ID
							// ends in 30.
							ret.Add("EVENT_LOT_ID", 
								new FieldObjectDefinition("EVENT_LOT_ID", typeof(System.String), 14, false, 5));
							ret.Add("EVENT_SPLIT_ID", 
								new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(System.String), 14, false, 3));
							ret.Add("USER_ID", 
								new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("STATUS", 
								new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							ret.Add("ERROR_MSG", 
								new FieldObjectDefinition("ERROR_MSG", typeof(System.String), 14, false, 250));

							// The flag is set only after all nine Adds succeed. Until then, later
							// readers still enter the locked block.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
				

		#endregion
    }
}
