/*
 * Supplies the 9.0.2 Oracle column catalogue for FEEDING_OPERATIONS: a version and name from
 * constants, and eight column definitions. The definitions are kept in a static sorted list that
 * every instance shares and that the first read of Fields fills inside a lock, guarded by a flag
 * checked before and after locking.
 */
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class FEEDING_OPERATIONS : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            get{ return "FEEDING_OPERATIONS";}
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
                        if (retInit == false)
                        {
                            // Seven of the eight entries pass true as their boolean; FED_TYPE,
                            // added last, alone passes false.
                            ret.Add("BUFFER_ID", new FieldObjectDefinition( "BUFFER_ID" , typeof(decimal) , 13 , true , 22 ));
                            // WORKORDER_TYPE and FED_TYPE pass 11 with 1 as the last number; the
                            // other string columns pass 14.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition( "WORKORDER_TYPE" , typeof(string) , 11 , true , 1 ));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition( "WORKORDER_BASE_ID" , typeof(string) , 14 , true , 30 ));
                            // WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID each pass
                            // 3 as the last number.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition( "WORKORDER_LOT_ID" , typeof(string) , 14 , true , 3 ));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition( "WORKORDER_SPLIT_ID" , typeof(string) , 14 , true , 3 ));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID" , typeof(string) , 14 , true , 3 ));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition( "OPERATION_SEQ_NO" , typeof(decimal) , 13 , true , 22 ));
                            ret.Add("FED_TYPE", new FieldObjectDefinition( "FED_TYPE" , typeof(string) , 11 , false , 1 ));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so changes made through it reach every instance.
                return ret;
            }
        }
    }
}
