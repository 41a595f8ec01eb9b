/*
 * Supplies the 9.0.2 Oracle column catalogue for FIN_DIST_DETAIL through iTableObjectSchema: a
 * constant version and name, and ten column definitions in a static sorted list shared by every
 * instance. The first read of Fields adds the columns inside a lock, testing a flag before and
 * after locking. Every read returns that one list.
 */
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class FIN_DIST_DETAIL : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            get{ return "FIN_DIST_DETAIL";}
        }
        /// <summary>
        /// Static and shared, and also serving as the lock object, so the adds happen once for the
        /// class rather than once per instance.
        /// </summary>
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
                            // The first eight entries pass true as their boolean; SITE_ID and
                            // AMOUNT, added last, pass false.
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition( "PROCESS_TYPE" , typeof(string) , 14 , true , 5 ));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition( "SOURCE_ID" , typeof(string) , 14 , true , 40 ));
                            // SOURCE_LINE_NO, SOURCE_DIST_NO and SOURCE_ENTRY_NO are decimals
                            // passing 13 and 22, as is AMOUNT.
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition( "SOURCE_LINE_NO" , typeof(decimal) , 13 , true , 22 ));
                            ret.Add("SOURCE_DIST_NO", new FieldObjectDefinition( "SOURCE_DIST_NO" , typeof(decimal) , 13 , true , 22 ));
                            ret.Add("SOURCE_ENTRY_NO", new FieldObjectDefinition( "SOURCE_ENTRY_NO" , typeof(decimal) , 13 , true , 22 ));
                            // AMOUNT_TYPE is the only column here passing 11, with 2 as its last
                            // number.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition( "AMOUNT_TYPE" , typeof(string) , 11 , true , 2 ));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition( "GL_ACCOUNT_ID" , typeof(string) , 14 , true , 30 ));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID" , typeof(string) , 14 , true , 15 ));
                            ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID" , typeof(string) , 14 , false , 15 ));
                            ret.Add("AMOUNT", new FieldObjectDefinition( "AMOUNT" , typeof(decimal) , 13 , false , 22 ));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
