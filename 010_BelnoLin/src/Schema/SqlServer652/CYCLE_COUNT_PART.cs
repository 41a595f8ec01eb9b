/*
 * Describes the four-column CYCLE_COUNT_PART table for SqlServer 6.5.2, building its column map
 * into a static field on the first read of Fields and returning that same map afterwards.
 */
using System;
using System.Collections.Generic ;

namespace BelnoLin.Schema.SqlServer652
{
    public class CYCLE_COUNT_PART : iTableObjectSchema
    {
        /// <summary>
        /// Static; it is shared by all instances and stays null until Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret ;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion( 6 , 5 , 2 , 
                EngineTypeEnum.SqlServer ); }
        }
        public string TableName
        {
            get { return "CYCLE_COUNT_PART" ; }
        }
      

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    FieldObjectDefinition def;

                    // PART_ID and WAREHOUSE_ID both pass true, with the same settings these
                    // columns have in CUSTOMER_FORECAST.
                    def = new FieldObjectDefinition(
                         "PART_ID"
                         , typeof(String)
                         , 22
                         , true
                         , 30 );
                    ret.Add("PART_ID", def);

                    def = new FieldObjectDefinition(
                         "WAREHOUSE_ID"
                         , typeof(String)
                         , 22
                         , true
                         , 15 );
                    ret.Add("WAREHOUSE_ID", def);

                    // COUNT_FREQ uses code 16 with 5; LAST_COUNT_DATE follows the DateTime pattern
                    // of 4 and 8.
                    def = new FieldObjectDefinition(
                         "COUNT_FREQ"
                         , typeof(decimal)
                         , 16
                         , false
                         , 5 );
                    ret.Add("COUNT_FREQ", def);

                    def = new FieldObjectDefinition(
                         "LAST_COUNT_DATE"
                         , typeof(DateTime)
                         , 4
                         , false
                         , 8 );
                    ret.Add("LAST_COUNT_DATE", def);

                }
                return ret;
            }
            
        }
    }
}
