/*
 * Supplies the column definitions of the SERIES_MODEL_PART table, tagged with ObjectVersion 11, 0,
 * 0 for SqlServer. Fields builds one static sorted list on its first read, guarded by a lock, and
 * hands that same list to every later caller.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100
{
    //http://stackoverflow.com/questions/5760456/c-sharp-how-to-create-functions-for-a-class-generically-by-inheritance

    public class SERIES_MODEL_PART : iTableObjectSchema
    {
		/// <summary>
		/// There is one list per class, shared by all instances. SortedList orders it by key, so it
		/// enumerates ENG_ID, MODEL_ID, PART_ID, SERIES_ID, SITE_ID, not the order of the Add
		/// calls.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
 
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SERIES_MODEL_PART"; } }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {

				if (!retInit)
				{
					lock (ret)
					{
				if (!retInit)
				{
					// The fourth argument is true only for SERIES_ID, MODEL_ID and SITE_ID in this
					// table.
					ret.Add("SERIES_ID", new FieldObjectDefinition ("SERIES_ID"	, typeof(System.String)	, 12	, true	, 15));                    
					ret.Add("MODEL_ID", new FieldObjectDefinition ("MODEL_ID"	, typeof(System.String)	, 12	, true	, 15));                    
					ret.Add("PART_ID", new FieldObjectDefinition ("PART_ID"	, typeof(System.String)	, 12	, false	, 30));                    
					ret.Add("ENG_ID", new FieldObjectDefinition ("ENG_ID"	, typeof(System.String)	, 12	, false	, 3));                    
					ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID"	, typeof(System.String)	, 12	, true	, 15));

					retInit = true;
				}

					}
				}

                return ret; 
            }
        }
    }

    #region Support code
    
    #endregion


}
