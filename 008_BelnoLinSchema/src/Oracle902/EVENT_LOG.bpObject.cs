/*
 * Supplies the 9.0.2 Oracle column catalogue for EVENT_LOG: a fixed version and table name, plus
 * seven column definitions. The definitions are held in a static sorted list that the first Fields
 * read populates under a lock and that later reads return directly.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class EVENT_LOG : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            get{ return "EVENT_LOG";}
        }
        /// <summary>
        /// One list for the whole class, also used as the lock object; the field is assigned once
        /// at type initialisation, so every thread locks the same object.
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
                            // No entry here passes true as its boolean. PROGRAM_ID is added first,
                            // but SortedList orders by key, so enumeration begins with CLASS and
                            // PROGRAM_ID comes fifth.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition( "PROGRAM_ID" , typeof(string) , 14 , false , 15 ));
                            ret.Add("EVENT_ID", new FieldObjectDefinition( "EVENT_ID" , typeof(decimal) , 13 , false , 22 ));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE" , typeof(DateTime) , 6 , false , 7 ));
                            ret.Add("TYPE", new FieldObjectDefinition( "TYPE" , typeof(string) , 11 , false , 1 ));
                            ret.Add("CLASS", new FieldObjectDefinition( "CLASS" , typeof(string) , 14 , false , 15 ));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION" , typeof(string) , 14 , false , 80 ));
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
