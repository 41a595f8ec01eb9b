/*
 * Supplies the three-column Oracle 7.1.2 layout of COST_GROUP, filled into a shared static sorted
 * list the first time Fields is read.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using Synergy.Data.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class COST_GROUP : iTableObjectSchema
	{
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

         public ObjectVersion ObjectVersion
         {
             get
             {
                 return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
             }
         }

         public string TableName
         {
             get
             {
                 return "COST_GROUP";
             }
         }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked fast path: once the list is built, reads return it without taking the
                // lock.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
							// ID passes true as the fourth argument; DESCRIPTION and TYPE pass
							// false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
							retInit = true;
                    	}
                	}
                }
                // Keys come back in the order DESCRIPTION, ID, TYPE, set by the list's string
                // comparer, whatever order the Adds use.
                return ret;
            }
        }
      }
}
