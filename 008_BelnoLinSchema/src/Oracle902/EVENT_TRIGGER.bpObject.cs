/*
 * Supplies the 9.0.2 Oracle column catalogue for EVENT_TRIGGER through iTableObjectSchema.
 * ObjectVersion and TableName return values built from constants on each read. Fields returns a
 * static sorted list of sixteen column definitions shared by every instance. The first read fills
 * it inside a lock, with a flag tested before and after locking so the columns are added once.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class EVENT_TRIGGER : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            get{ return "EVENT_TRIGGER";}
        }
        /// <summary>
        /// Shared by every EVENT_TRIGGER instance and used as the lock target; a change made
        /// through one instance's Fields is visible through all of them.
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
                        // Inner test keeps a thread that waited on the lock from repeating the
                        // adds, which would throw on the duplicate ID key.
                        if (retInit == false)
                        {
                            // ID is the only entry whose boolean is true; the other fifteen pass
                            // false.
                            ret.Add("ID", new FieldObjectDefinition( "ID" , typeof(decimal) , 13 , true , 22 ));
                            ret.Add("TYPE", new FieldObjectDefinition( "TYPE" , typeof(string) , 11 , false , 1 ));
                            ret.Add("BASE_ID", new FieldObjectDefinition( "BASE_ID" , typeof(string) , 14 , false , 30 ));
                            ret.Add("LOT_ID", new FieldObjectDefinition( "LOT_ID" , typeof(string) , 14 , false , 5 ));
                            ret.Add("SPLIT_ID", new FieldObjectDefinition( "SPLIT_ID" , typeof(string) , 14 , false , 3 ));
                            // TYPE, CLASS, EVENT_ACTION, FREQUENCY and STATUS each pass 11 with 1
                            // as the last number. The longer string columns such as SENDER,
                            // SUBJECT and RECIPIENT pass 14 with 128.
                            ret.Add("CLASS", new FieldObjectDefinition( "CLASS" , typeof(string) , 11 , false , 1 ));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition( "EVENT_ACTION" , typeof(string) , 11 , false , 1 ));
                            ret.Add("SENDER", new FieldObjectDefinition( "SENDER" , typeof(string) , 14 , false , 128 ));
                            ret.Add("SUBJECT", new FieldObjectDefinition( "SUBJECT" , typeof(string) , 14 , false , 128 ));
                            ret.Add("RECIPIENT", new FieldObjectDefinition( "RECIPIENT" , typeof(string) , 14 , false , 128 ));
                            ret.Add("FREQUENCY", new FieldObjectDefinition( "FREQUENCY" , typeof(string) , 11 , false , 1 ));
                            ret.Add("FREQ_COUNT", new FieldObjectDefinition( "FREQ_COUNT" , typeof(decimal) , 13 , false , 22 ));
                            ret.Add("FREQ_DATE", new FieldObjectDefinition( "FREQ_DATE" , typeof(DateTime) , 6 , false , 7 ));
                            ret.Add("STATUS", new FieldObjectDefinition( "STATUS" , typeof(string) , 11 , false , 1 ));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE" , typeof(DateTime) , 6 , false , 7 ));
                            ret.Add("USER_ID", new FieldObjectDefinition( "USER_ID" , typeof(string) , 14 , false , 20 ));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
