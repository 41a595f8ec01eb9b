/*
 * Describes the PROFILES table under Oracle 9.0.6 by giving its name and a static column map.
 * Fields fills that map once, under a lock, and then hands the same map to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class PROFILES : iTableObjectSchema
    {

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROFILES"; }
	    }

		/// <summary>
		/// One map is shared by all instances, and it is also the lock object.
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
						// The check is repeated inside the lock so that a thread which waited does
						// not Add the same keys again, which SortedList would reject.
						if(!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)); 

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

    }
}
