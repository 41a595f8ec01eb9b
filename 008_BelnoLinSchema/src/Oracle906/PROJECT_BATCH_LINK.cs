/*
 * Lists the six string columns of the PROJECT_BATCH_LINK table for Oracle 9.0.6. Fields builds the
 * static map once, locking on the map itself, and returns that same map to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class PROJECT_BATCH_LINK : iTableObjectSchema
    {

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROJECT_BATCH_LINK"; }
	    }

		/// <summary>
		/// The map is static, so every PROJECT_BATCH_LINK instance sees the same entries, and
		/// adding to it from outside changes what all callers get.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// SOURCE_BATCH_ID and SITE_ID, the first and last entries, are the
							// only ones with true as the fourth argument.
							ret.Add("SOURCE_BATCH_ID", new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(string), 14, true, 15)); 
							ret.Add("PROJECT_BATCH_ID", new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(string), 14, false, 15)); 
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20)); 
							ret.Add("PROJ_BURD_BATCH_ID", new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(string), 14, false, 15)); 
							ret.Add("COMM_BURD_BATCH_ID", new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(string), 14, false, 15)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15)); 

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

    }
}
