/*
 * Gives the schema engine the two columns of the CONTAINER_TYPE table. They sit in a static
 * SortedList keyed by column name, filled on the first Fields read and shared by every instance
 * after that.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CONTAINER_TYPE: iTableObjectSchema 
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
            get {return "CONTAINER_TYPE";}
        }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				// A double check around the lock: the outer test avoids locking once the list is
				// built, and the inner one stops a second fill.
				if(retInit == false)
                {
                    lock (ret)
                    {
                        if(retInit == false)
                        {
                            // CODE passes true in the fourth argument; DESCRIPTION passes false.
                            ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 12 , true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12 , false,80));
							

                            retInit = true;
                        }
                    }
                }
                return ret;
			}
            
		}
	}
}
