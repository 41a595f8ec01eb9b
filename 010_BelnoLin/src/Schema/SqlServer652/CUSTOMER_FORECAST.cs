/*
 * Describes the CUSTOMER_FORECAST table for the SqlServer engine at version 6.5.2, through the
 * members of iTableObjectSchema. TableName and ObjectVersion return fixed values. Fields builds a
 * column map the first time it is read and keeps it in a static field, so every instance and every
 * later read get the same map of nine definitions.
 */
using System;
using System.Collections.Generic ;

namespace BelnoLin.Schema.SqlServer652
{
    public class CUSTOMER_FORECAST : iTableObjectSchema
    {
        /// <summary>
        /// Static, so all instances share it. It stays null until Fields is first read and then
        /// holds the map for the life of the process.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret ;
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion value is built on each read instead of being cached; its four
            // values match the sibling tables in this namespace.
            get { return new ObjectVersion( 6 , 5 , 2 , 
                EngineTypeEnum.SqlServer ); }
        }
        public string TableName
        {
            get { return "CUSTOMER_FORECAST" ; }
        }
      

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // ret is assigned before any Add runs. SortedList.Add throws ArgumentException
                    // on a key that is already present. If that happens, ret stays non-null and
                    // partly filled, and the null check never rebuilds it.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    FieldObjectDefinition def;

                    // This column and FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID pass
                    // true as the fourth argument; the other four pass false.
                    def = new FieldObjectDefinition(
                         "CUSTOMER_ID"
                         , typeof(String)
                         , 22
                         , true
                         , 15 );
                    ret.Add("CUSTOMER_ID", def);

                    def = new FieldObjectDefinition(
                         "FORECAST_ID"
                         , typeof(String)
                         , 22
                         , true
                         , 15 );
                    ret.Add("FORECAST_ID", def);

                    def = new FieldObjectDefinition(
                         "PART_ID"
                         , typeof(String)
                         , 22
                         , true
                         , 30 );
                    ret.Add("PART_ID", def);

                    def = new FieldObjectDefinition(
                         "REQUIRED_DATE"
                         , typeof(DateTime)
                         , 4
                         , true
                         , 8 );
                    ret.Add("REQUIRED_DATE", def);

                    def = new FieldObjectDefinition(
                         "REQUIRED_QTY"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("REQUIRED_QTY", def);

                    def = new FieldObjectDefinition(
                         "CUSTOMER_PART_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 30 );
                    ret.Add("CUSTOMER_PART_ID", def);

                    def = new FieldObjectDefinition(
                         "CUSTOMER_PO_REF"
                         , typeof(String)
                         , 22
                         , false
                         , 40 );
                    ret.Add("CUSTOMER_PO_REF", def);

                    def = new FieldObjectDefinition(
                         "USER_DATE"
                         , typeof(DateTime)
                         , 4
                         , false
                         , 8 );
                    ret.Add("USER_DATE", def);

                    def = new FieldObjectDefinition(
                         "WAREHOUSE_ID"
                         , typeof(String)
                         , 22
                         , true
                         , 15 );
                    ret.Add("WAREHOUSE_ID", def);

                }
                // SortedList keeps keys in comparer order, not insertion order, so enumeration
                // gives CUSTOMER_ID, CUSTOMER_PART_ID, CUSTOMER_PO_REF, FORECAST_ID and so on,
                // with WAREHOUSE_ID last.
                return ret;
            }
            
        }
    }
}
