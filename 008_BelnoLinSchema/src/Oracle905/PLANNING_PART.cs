/*
 * Column schema for PLANNING_PART under Oracle 9,0,5, holding three column definitions in a static
 * sorted list that is built on first read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
	public class PLANNING_PART : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
		}

		public String TableName
		{
			get { return "PLANNING_PART"; }
		}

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
							// Added as ID, DESCRIPTION, SITE_ID but enumerated as DESCRIPTION, ID,
							// SITE_ID, since SortedList keeps its keys in comparer order.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							retInit = true;
						}
					}
				}
				// Returns the same instance on every call.
				return ret;
			}
		}
    }
}
