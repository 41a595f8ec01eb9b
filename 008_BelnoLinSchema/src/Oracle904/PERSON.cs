/*
 * Maps the six PERSON columns to their definitions for the Oracle 9, 0, 4 schema. Fields fills the
 * shared static list under a lock on first use and returns that same list afterwards.
 */
namespace BelnoLin.Schema.Oracle904
{
#region Using directives
using System.Collections;
using System.Collections.Generic;
using Synergy.Logging;
using Synergy.Exceptions;
using BelnoLin;
#endregion

	public class PERSON: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PERSON";
            }
        }


        // private: No direct external access. 
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all six Add calls finish, and while it is false every reader goes
        /// through the lock.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        { 
            get 
            {
                
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
		                    // ID is the only entry passing true in this table.
		                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 20));
		                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
		                    // The four IS_ columns all pass 11 with a last argument of 1, the same
		                    // pairing used wherever that last argument appears.
		                    ret.Add("IS_APPROVER", new FieldObjectDefinition("IS_APPROVER", typeof(string), 11, false, 1));
		                    ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 11, false, 1));
		                    ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 11, false, 1));
		                    ret.Add("IS_REQUESTER", new FieldObjectDefinition("IS_REQUESTER", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Sorted by key, the list enumerates ID first and NAME last.
                return ret;
 
            }
        }


        public PERSON() 
		{ 
		}

	}
}
