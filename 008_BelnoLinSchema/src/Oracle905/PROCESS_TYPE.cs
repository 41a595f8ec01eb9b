/*
 * Column schema for PROCESS_TYPE under Oracle 9,0,5, built lazily into a static sorted list of
 * five column definitions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
	public class PROCESS_TYPE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
		}

		public String TableName
		{
			get { return "PROCESS_TYPE"; }
		}

		/// <summary>
		/// Enumerated in key order: CREATE_DATE, DESCRIPTION, ID, SITE_ID, USER_ID.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{	// make it thread safe
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// SITE_ID and ID pass true as the fourth argument; DESCRIPTION,
							// USER_ID and CREATE_DATE pass false.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 120));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				// Callers share this instance, so any edit to it persists for every later call.
				return ret;
			}
		}
    }
}
