/*
 * Declares the three columns of COST_GROUP for the schema engine. They are held in a static
 * SortedList keyed by name, which Fields fills once under a lock and then returns on each call.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class COST_GROUP: iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion 
        {
            get 
            {
                ObjectVersion tObjectVer = new ObjectVersion(11,0, 0, EngineTypeEnum.SqlServer);
                return tObjectVer;
            }
        }	
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public string TableName 
        {
            get {return "COST_GROUP";}
        }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				// Once retInit is true, no lock is taken.
				if(retInit == false)
                {
                    lock (ret)
                    {
                        if(retInit == false)
                        {
                            // ID alone passes true in the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 12 , true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12 , false,80));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 10 , false,1));
							

                            retInit = true;
                        }
                    }
                }
                // Enumerates as DESCRIPTION, ID, TYPE. This is the same object on every call, so
                // changes a caller makes persist.
                return ret;
			}
            
		}
	}
}
