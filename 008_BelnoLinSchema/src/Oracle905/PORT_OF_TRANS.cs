/*
 * Column schema for PORT_OF_TRANS under Oracle 9,0,5. It uses the same two column names as
 * PORT_OF_ARRIVAL but keeps its own static list and flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
	public class PORT_OF_TRANS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
		}

		public String TableName
		{
			get { return "PORT_OF_TRANS"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{	// make it thread safe
				if (retInit == false)
				{
					lock (ret)
					{
						// Without this second check, a thread blocked at the lock would run the
						// Adds again once the first thread finished, and Add would throw on the
						// existing "CODE" key.
						if (retInit == false)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 25));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
