/*
 * Supplies the 9.0.2 Oracle column catalogue for FINANCIAL_PERIOD: a constant version and name,
 * and five column definitions held in one static sorted list. The list is filled once by the first
 * Fields read under a lock and returned as the same instance after that.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class FINANCIAL_PERIOD : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            get{ return "FINANCIAL_PERIOD";}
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
                        // Rechecked inside the lock so a second waiting thread does not add
                        // CALENDAR_ID twice and throw.
                        if (retInit == false)
                        {
                            // CALENDAR_ID, ACCT_YEAR and ACCT_PERIOD pass true as their boolean;
                            // BEGIN_DATE and END_DATE pass false.
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition( "CALENDAR_ID" , typeof(string) , 14 , true , 15 ));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition( "ACCT_YEAR" , typeof(decimal) , 13 , true , 22 ));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition( "ACCT_PERIOD" , typeof(decimal) , 13 , true , 22 ));
                            // BEGIN_DATE and END_DATE both pass 6 and 7 as their numbers, while
                            // the two decimal keys pass 13 and 22.
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition( "BEGIN_DATE" , typeof(DateTime) , 6 , false , 7 ));
                            ret.Add("END_DATE", new FieldObjectDefinition( "END_DATE" , typeof(DateTime) , 6 , false , 7 ));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
