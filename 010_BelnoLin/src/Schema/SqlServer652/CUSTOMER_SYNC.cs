/*
 * Describes the CUSTOMER_SYNC table for SqlServer 6.5.2 through iTableObjectSchema. Fields lazily
 * fills a static sorted map with six definitions on its first read and returns the same map on
 * every later read. TableName and ObjectVersion return fixed values.
 */
using System;
using System.Collections.Generic ;

namespace BelnoLin.Schema.SqlServer652
{
    public class CUSTOMER_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// Static and shared by all instances; it stays null until the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret ;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion( 6 , 5 , 2 , 
                EngineTypeEnum.SqlServer ); }
        }
        public string TableName
        {
            get { return "CUSTOMER_SYNC" ; }
        }
      

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    FieldObjectDefinition def;

                    // EVENT_ID is the only column here with true as the fourth argument. It is a
                    // decimal with code 8 and 10, the pairing code 8 has in every table here.
                    def = new FieldObjectDefinition(
                         "EVENT_ID"
                         , typeof(decimal)
                         , 8
                         , true
                         , 10 );
                    ret.Add("EVENT_ID", def);

                    // A TYPE column of code 3 with 1. CUSTOMER_TYPE defines its TYPE column as
                    // code 22 with 20, which shows that settings belong to each table, not to the
                    // column name.
                    def = new FieldObjectDefinition(
                         "TYPE"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("TYPE", def);

                    def = new FieldObjectDefinition(
                         "CREATE_DATE"
                         , typeof(DateTime)
                         , 4
                         , false
                         , 8 );
                    ret.Add("CREATE_DATE", def);

                    def = new FieldObjectDefinition(
                         "CUSTOMER_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 15 );
                    ret.Add("CUSTOMER_ID", def);

                    def = new FieldObjectDefinition(
                         "EXCEPTION"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("EXCEPTION", def);

                    // Same decimal settings as EVENT_ID apart from the false flag.
                    def = new FieldObjectDefinition(
                         "SUBSCRIPTIONS"
                         , typeof(decimal)
                         , 8
                         , false
                         , 10 );
                    ret.Add("SUBSCRIPTIONS", def);

                }
                // Enumeration order is by key: CREATE_DATE, CUSTOMER_ID, EVENT_ID, EXCEPTION,
                // SUBSCRIPTIONS, TYPE.
                return ret;
            }
            
        }
    }
}
