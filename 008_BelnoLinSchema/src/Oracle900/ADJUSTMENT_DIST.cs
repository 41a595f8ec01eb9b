/*
 * Declares the fourteen columns of the ADJUSTMENT_DIST table for an Oracle engine at version
 * 9.0.0. The first call to Fields adds one FieldObjectDefinition per column to a static SortedList
 * under a lock and then sets a flag. Every call returns that shared list, and TableName and
 * ObjectVersion are fixed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
    #region ADJUSTMENT_DISTPopulator Class


    /// <summary>
    /// This class represents the schema for ADJUSTMENT_DIST table. 
    /// </summary>
    public class ADJUSTMENT_DIST : iTableObjectSchema { 
        

        #region iTableObjectSchema implementation

        public ObjectVersion ObjectVersion { get { return  new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName {get{ return "ADJUSTMENT_DIST"; }
        }


        /// <summary>
        /// Static and shared by all ADJUSTMENT_DIST instances. Its own reference is also the lock
        /// object in Fields.
        /// </summary>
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
                            
        
                            
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition( "TRANSACTION_ID",typeof(Decimal), 13,true,22));
                            
        
                            
                            ret.Add("DIST_NO", new FieldObjectDefinition( "DIST_NO",typeof(Decimal), 13,true,22));
                            
        
                            
                            // ENTRY_NO is the third Decimal entry with the fourth argument true,
                            // after TRANSACTION_ID and DIST_NO. With CURRENCY_ID below, four
                            // entries pass true.
                            ret.Add("ENTRY_NO", new FieldObjectDefinition( "ENTRY_NO",typeof(Decimal), 13,true,22));
                            
        
                            
                            ret.Add("AMOUNT", new FieldObjectDefinition( "AMOUNT",typeof(Decimal), 13,false,22));
                            
        
                            
                            // AMOUNT_TYPE is the one code-11 string here with last argument 2.
                            // POSTING_STATUS and NATIVE use code 11 with last argument 1.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition( "AMOUNT_TYPE",typeof(string), 11,false,2));
                            
        
                            
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition( "GL_ACCOUNT_ID",typeof(string), 14,false,30));
                            
        
                            
                            ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID",typeof(string), 14,false,15));
                            
        
                            
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition( "POSTING_STATUS",typeof(string), 11,false,1));
                            
        
                            
                            // The DateTime columns, POSTING_DATE and CREATE_DATE, take code 6 with
                            // last argument 7, a pairing distinct from both the string and the
                            // Decimal entries.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition( "POSTING_DATE",typeof(DateTime), 6,false,7));
                            
        
                            
                            ret.Add("BATCH_ID", new FieldObjectDefinition( "BATCH_ID",typeof(string), 14,false,15));
                            
        
                            
                            ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE",typeof(DateTime), 6,false,7));
                            
        
                            
                            ret.Add("USER_ID", new FieldObjectDefinition( "USER_ID",typeof(string), 14,false,20));
                            
        
                            
                            // CURRENCY_ID is declared the same way as in ADJUSTMENT_DETAIL: code
                            // 14, last argument 15, and true.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID",typeof(string), 14,true,15));
                            
        
                            
                            ret.Add("NATIVE", new FieldObjectDefinition( "NATIVE",typeof(string), 11,false,1));
                            
        
                            // Set after NATIVE, the last Add. Until then every call takes the lock
                            // path, and a failure in any Add leaves the flag false.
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
