/*
 * Supplies the 9.0.2 Oracle column catalogue for FOB_POINT: a constant version and name, and three
 * column definitions. The definitions sit in a static sorted list that the first read of Fields
 * fills under a lock and that later reads return unchanged.
 */
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class FOB_POINT : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            get{ return "FOB_POINT";}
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
                    // The lock target is the static list, common to every FOB_POINT instance.
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // CODE is the only entry passing true as its boolean; CODE and
                            // INTRANSIT_OWNER both pass 25 as the last number, and DESCRIPTION
                            // passes 80.
                            ret.Add("CODE", new FieldObjectDefinition( "CODE" , typeof(string) , 14 , true , 25 ));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION" , typeof(string) , 14 , false , 80 ));
                            ret.Add("INTRANSIT_OWNER", new FieldObjectDefinition( "INTRANSIT_OWNER" , typeof(string) , 14 , false , 25 ));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself rather than a copy.
                return ret;
            }
        }
    }
}
