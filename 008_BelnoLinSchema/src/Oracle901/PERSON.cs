/*
 * Describes the PERSON table for Oracle 9.0.1 as six column definitions keyed by name. They are
 * built into a static list the first time Fields runs and returned unchanged on every later call.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
   public  class PERSON : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get 
			{
				return "PERSON";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // ID is the only entry that passes true as the fourth argument. Its
                            // last argument is 20, where the ID columns of PERIOD and
                            // PHYSICAL_COUNT pass 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, false, 50));
                            // All four IS_ columns are Strings that pass 11 with a last argument
                            // of 1, the same pattern as the other one-position String columns.
                            ret.Add("IS_APPROVER", new FieldObjectDefinition("IS_APPROVER", typeof(String), 11, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(String), 11, false, 1));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(String), 11, false, 1));
                            ret.Add("IS_REQUESTER", new FieldObjectDefinition("IS_REQUESTER", typeof(String), 11, false, 1));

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
