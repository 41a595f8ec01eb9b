/*
 * Supplies the 9.0.2 Oracle column catalogue for the EXCEPTION table: a constant version and name,
 * and five column definitions. The definitions sit in a static sorted list that the first read of
 * Fields fills under a double-checked lock and that every read returns unchanged.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class EXCEPTION : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            get{ return "EXCEPTION";}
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
                            // TYPE, OWNER_ID, EXCEPTION_ID and CREATE_DATE pass true as their
                            // boolean; NOTE alone passes false, with 2000 as its last number. TYPE
                            // passes 11 where the other string columns pass 14.
                            ret.Add("TYPE", new FieldObjectDefinition( "TYPE" , typeof(string) , 11 , true , 2 ));
                            ret.Add("OWNER_ID", new FieldObjectDefinition( "OWNER_ID" , typeof(string) , 14 , true , 40 ));
                            ret.Add("EXCEPTION_ID", new FieldObjectDefinition( "EXCEPTION_ID" , typeof(string) , 14 , true , 40 ));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE" , typeof(DateTime) , 6 , true , 7 ));
                            ret.Add("NOTE", new FieldObjectDefinition( "NOTE" , typeof(string) , 14 , false , 2000 ));
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list itself rather than a copy.
                return ret;
            }
        }
    }
}
