/*
 * Provides the Oracle 8.0.0 schema of REVISION_HISTORY: the table name and seven column
 * definitions, loaded once into a static sorted list by Fields and shared by every instance.
 */
using System;


namespace BelnoLin.Schema.Oracle800
{
	public class REVISION_HISTORY: iTableObjectSchema
	{
        #region Implementation of iTableObjectSchema

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
		{
			get {return "REVISION_HISTORY";}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// REVISION_ID, TYPE and HISTORY_ID are the entries flagged true.
							// Sorted by key, the list enumerates COMMENTS, CREATE_DATE,
							// HISTORY_ID, REVISION_ID, STAGE_ID, TYPE, USER_ID.
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 14, true, 8));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
							ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 14, false, 15));
							ret.Add("HISTORY_ID", new FieldObjectDefinition("HISTORY_ID", typeof(System.String), 14, true, 80));
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 14, false, 250));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
