/*
 * Supplies the 9.0.2 Oracle column catalogue for GAGE: a constant version and name, and four
 * column definitions. The definitions are kept in a static sorted list shared by every instance,
 * which the first read of Fields fills inside a lock and every read returns.
 */
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class GAGE : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            get{ return "GAGE";}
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
                        // Inner check prevents a second add of the four columns by a thread that
                        // waited on the lock.
                        if (retInit == false)
                        {
                            // GAGE_ID is the only entry passing true as its boolean.
                            ret.Add("GAGE_ID", new FieldObjectDefinition( "GAGE_ID" , typeof(string) , 14 , true , 15 ));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION" , typeof(string) , 14 , false , 40 ));
                            ret.Add("TYPE", new FieldObjectDefinition( "TYPE" , typeof(string) , 14 , false , 15 ));
                            // SERIALNUM_REQD is the one column passing 11, with 1 as its last
                            // number; TYPE passes 14 with 15.
                            ret.Add("SERIALNUM_REQD", new FieldObjectDefinition( "SERIALNUM_REQD" , typeof(string) , 11 , false , 1 ));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
