/*
 * Supplies the 9.0.2 Oracle column catalogue for EXTRA_JOIN. It returns a constant version and
 * name, and a static sorted list of five column definitions that the first read of Fields builds
 * under a lock and later reads reuse.
 */
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class EXTRA_JOIN : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            get{ return "EXTRA_JOIN";}
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until all five adds finish; until then each Fields read takes the lock.
        /// </summary>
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
                        if (retInit == false)
                        {
                            // PARENT, CHILD and NAME pass true as their boolean; ADDTL_WHERE and
                            // CHILD_COLUMNS pass false and share 2000 as their last number.
                            ret.Add("PARENT", new FieldObjectDefinition( "PARENT" , typeof(string) , 14 , true , 20 ));
                            ret.Add("CHILD", new FieldObjectDefinition( "CHILD" , typeof(string) , 14 , true , 20 ));
                            ret.Add("ADDTL_WHERE", new FieldObjectDefinition( "ADDTL_WHERE" , typeof(string) , 14 , false , 2000 ));
                            // NAME is added last, yet key ordering places it between CHILD_COLUMNS
                            // and PARENT when the list is enumerated.
                            ret.Add("NAME", new FieldObjectDefinition( "NAME" , typeof(string) , 14 , true , 20 ));
                            ret.Add("CHILD_COLUMNS", new FieldObjectDefinition( "CHILD_COLUMNS" , typeof(string) , 14 , false , 2000 ));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
