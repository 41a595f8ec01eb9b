/*
 * Declares the six columns of the ADJ_REASON_SYNC table for an Oracle engine at version 9.0.0.
 * TableName and ObjectVersion are constant, and Fields fills a static SortedList once under a
 * double-checked lock before returning it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
    #region ADJ_REASON_SYNCPopulator Class


    /// <summary>
    /// This class represents the schema for ADJ_REASON_SYNC table. 
    /// </summary>
    public class ADJ_REASON_SYNC : iTableObjectSchema { 
        

        #region iTableObjectSchema implementation

        public ObjectVersion ObjectVersion { get { return  new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName {get{ return "ADJ_REASON_SYNC"; }
        }


        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields { 
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            
                            //convert fields
                            
        
                            
                            ret.Add("EVENT_ID", new FieldObjectDefinition( "EVENT_ID",typeof(Decimal), 13,true,22));
                            
        
                            
                            // EVENT_ID, the entry above, is the only column passing true. TYPE and
                            // EXCEPTION are code-11 strings with last argument 1.
                            ret.Add("TYPE", new FieldObjectDefinition( "TYPE",typeof(string), 11,false,1));
                            
        
                            
                            // CREATE_DATE is DateTime with code 6 and last argument 7, matching
                            // the DateTime columns in ADJUSTMENT_DIST.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE",typeof(DateTime), 6,false,7));
                            
        
                            
                            // REASON_ID has code 14 and last argument 15, the same as the ID
                            // column of ADJ_REASON.
                            ret.Add("REASON_ID", new FieldObjectDefinition( "REASON_ID",typeof(string), 14,false,15));
                            
        
                            
                            ret.Add("EXCEPTION", new FieldObjectDefinition( "EXCEPTION",typeof(string), 11,false,1));
                            
        
                            
                            // SUBSCRIPTIONS is Decimal with 13 and 22, like EVENT_ID.
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition( "SUBSCRIPTIONS",typeof(Decimal), 13,false,22));
                            
        
                            // Set once all six entries exist. Later calls skip the lock and return
                            // the filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }

        #endregion
    }
    #endregion


}
