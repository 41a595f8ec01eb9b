/*
 * Describes the AIC_SYNC table for Oracle 7.1.2 as six field definitions that mix Decimal, string
 * and DateTime types. Fields fills one static SortedList the first time it is read and hands that
 * shared list to every caller after that. Instances carry no state of their own.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic; 

 
namespace BelnoLin.Schema.Oracle712
{
    public class AIC_SYNC : iTableObjectSchema
    {
        // iObjectSchema Properties		
        public ObjectVersion ObjectVersion
        { 
            get 
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "AIC_SYNC";
        }
        }

        // iTableObjectSchema Properties
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                
                 if (!retInit)
                 {
                      lock (ret)
		                {
		                    if (!retInit)
		                    {
                                // EVENT_ID is the only entry passed true in the fourth argument.
                                // The list keeps its keys sorted, so enumeration yields AIC_CODE,
                                // CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE rather
                                // than the order they are added here.
                                ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(Decimal), 13,true,22));
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 3,false,1));
                                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 6,false,7));
                                ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE",typeof(string), 22,false,15));
                                ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string), 3,false,1));
                                ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(Decimal), 13,false,22));
			                  
			                    // Once this flag is true, later reads skip the lock and return the
			                    // list that is already filled.
			                    retInit = true;
		                    }
		                }
            
                 }
                 return ret;
            }
        }

        // constructors

        public AIC_SYNC()
        { 
            
        }
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;

    }
}
