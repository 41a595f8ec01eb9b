/*
 * Supplies the 9.0.2 Oracle column catalogue for EXPIRED_PWD: a constant version and name, and
 * three column definitions in a static sorted list shared by every instance, filled once by the
 * first Fields read under a lock.
 */
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class EXPIRED_PWD : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            get{ return "EXPIRED_PWD";}
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        ///<version>9.0.2</version> 
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get   
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Second check inside the lock stops a waiting thread from adding USER_ID
                        // again, which SortedList.Add would reject with ArgumentException.
                        if (retInit == false)
                        {
                            // USER_ID and CYCLE_NO pass true as their boolean; USER_PWD passes
                            // false.
                            ret.Add("USER_ID", new FieldObjectDefinition( "USER_ID" , typeof(string) , 14 , true , 20 ));
                            ret.Add("CYCLE_NO", new FieldObjectDefinition( "CYCLE_NO" , typeof(decimal) , 13 , true , 22 ));
                            ret.Add("USER_PWD", new FieldObjectDefinition( "USER_PWD" , typeof(string) , 14 , false , 80 ));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
