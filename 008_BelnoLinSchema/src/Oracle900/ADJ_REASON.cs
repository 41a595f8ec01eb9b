/*
 * Declares the three columns of the ADJ_REASON table (ID, DESCRIPTION and ADJ_GL_ACCT_ID) for an
 * Oracle engine at version 9.0.0. It fills a shared static list once under a lock and returns it
 * from Fields on every call.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
    #region ADJ_REASONPopulator Class


    /// <summary>
    /// This class represents the schema for ADJ_REASON table. 
    /// </summary>
    public class ADJ_REASON : iTableObjectSchema { 
        

        #region iTableObjectSchema implementation

        public ObjectVersion ObjectVersion { get { return  new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName {get{ return "ADJ_REASON"; }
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
                            
        
                            
                            ret.Add("ID", new FieldObjectDefinition( "ID",typeof(string), 14,true,15));
                            
        
                            
                            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION",typeof(string), 14,false,80));
                            
        
                            
                            // ADJ_GL_ACCT_ID uses code 14 with last argument 30, the same as the
                            // GL account columns in ADJUSTMENT_DETAIL. Only ID passes true.
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition( "ADJ_GL_ACCT_ID",typeof(string), 14,false,30));
                            
        
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same list object, so entries a caller adds to it persist
                // for all others.
                return ret;
            }

        }

        #endregion
    }
    #endregion


}
