/*
 * Supplies the 9.0.2 Oracle column catalogue for FINANCIAL_CALENDAR: a constant version and name,
 * and seven column definitions. The definitions are kept in a static sorted list that the first
 * read of Fields fills under a double-checked lock and that every read returns.
 */
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class FINANCIAL_CALENDAR : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            get{ return "FINANCIAL_CALENDAR";}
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
                    // Locks on the static list itself, so concurrent first reads from any instance
                    // queue on the same object.
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // ID is the only entry passing true as its boolean.
                            ret.Add("ID", new FieldObjectDefinition( "ID" , typeof(string) , 14 , true , 15 ));
                            // PERIOD_TYPE and ACTIVE_FLAG pass 11 with 1 as the last number; ID
                            // and DESCRIPTION pass 14.
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition( "PERIOD_TYPE" , typeof(string) , 11 , false , 1 ));
                            // PERIODS_PER_YEAR, FISCAL_YEAR_END_MONTH and FISCAL_YEAR_END_DAY are
                            // decimals, each passing 13 and 22.
                            ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition( "PERIODS_PER_YEAR" , typeof(decimal) , 13 , false , 22 ));
                            ret.Add("FISCAL_YEAR_END_MONTH", new FieldObjectDefinition( "FISCAL_YEAR_END_MONTH" , typeof(decimal) , 13 , false , 22 ));
                            ret.Add("FISCAL_YEAR_END_DAY", new FieldObjectDefinition( "FISCAL_YEAR_END_DAY" , typeof(decimal) , 13 , false , 22 ));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION" , typeof(string) , 14 , false , 80 ));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition( "ACTIVE_FLAG" , typeof(string) , 11 , false , 1 ));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
