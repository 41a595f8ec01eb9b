/*
 * Defines the PROJECT_BASELINE table for Oracle 9.0.6 with two string columns, both passing true
 * as the fourth argument, built once into a static sorted map that Fields returns.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class PROJECT_BASELINE : iTableObjectSchema
    {

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROJECT_BASELINE"; }
	    }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This check runs without the lock, so once retInit is true, readers return the
				// filled list without taking the lock.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30)); 
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3)); 

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

    }
}
