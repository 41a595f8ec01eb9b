/*
 * Describes the REVISION_HISTORY table for Oracle 9.0.2, building its seven column definitions
 * into a static sorted list on the first read of Fields and returning that same list to every
 * instance afterward.
 */
using System;

namespace BelnoLin.Schema.Oracle902
{
	public class REVISION_HISTORY : iTableObjectSchema
	{
		/// <summary>
		/// Static, so one list serves every instance; it is also the lock target.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

        public string TableName
        {
            get
            {
                return "REVISION_HISTORY";
            }
        }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock so a second thread does not repeat the Add
						// calls and hit duplicate keys.
						if(!retInit)
						{
                            // REVISION_ID passes 8 as its last argument, shorter than the 15 used
                            // by most ID columns in these files.
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, true, 8)) ;
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1)) ;
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, false, 15)) ;
                            // The columns passing true are REVISION_ID, TYPE and HISTORY_ID;
                            // STAGE_ID between them passes false.
                            ret.Add("HISTORY_ID", new FieldObjectDefinition("HISTORY_ID", typeof(string), 14, true, 80)) ;
                            // COMMENTS passes 250, the largest last argument in this file.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 250)) ;
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20)) ;
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)) ;
							retInit = true;
						}
					}
				}
				// Returns the shared list, not a copy.
				return ret;
            }
        }
	}
}
