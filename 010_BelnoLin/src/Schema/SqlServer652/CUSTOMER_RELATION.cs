/*
 * Describes the two-column CUSTOMER_RELATION table for SqlServer 6.5.2, building its column map
 * once on the first read of Fields and returning that static map afterwards.
 */
using System;
using System.Collections.Generic ;

namespace BelnoLin.Schema.SqlServer652
{
    public class CUSTOMER_RELATION : iTableObjectSchema
    {
        /// <summary>
        /// Static, so every instance shares the one map once it is built.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret ;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion( 6 , 5 , 2 , 
                EngineTypeEnum.SqlServer ); }
        }
        public string TableName
        {
            get { return "CUSTOMER_RELATION" ; }
        }
      

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    FieldObjectDefinition def;

                    // Both columns pass true as the fourth argument and use String, 22 and 15, the
                    // same settings as CUSTOMER_ID in CUSTOMER_FORECAST. OWNER_CUST_ID also sorts
                    // first.
                    def = new FieldObjectDefinition(
                         "OWNER_CUST_ID"
                         , typeof(String)
                         , 22
                         , true
                         , 15 );
                    ret.Add("OWNER_CUST_ID", def);

                    def = new FieldObjectDefinition(
                         "SELL_TO_CUST_ID"
                         , typeof(String)
                         , 22
                         , true
                         , 15 );
                    ret.Add("SELL_TO_CUST_ID", def);

                }
                return ret;
            }
            
        }
    }
}
