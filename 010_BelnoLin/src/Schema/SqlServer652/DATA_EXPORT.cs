/*
 * Describes the DATA_EXPORT table for SqlServer 6.5.2 through iTableObjectSchema. Fields fills a
 * static sorted map with fourteen column definitions on its first read, and every later read and
 * every instance gets that same map. Most of the columns are code-3 String columns with last
 * argument 1, and two decimals share the code-8/10 settings.
 */
using System;
using System.Collections.Generic ;

namespace BelnoLin.Schema.SqlServer652
{
    public class DATA_EXPORT : iTableObjectSchema
    {
        /// <summary>
        /// Static and shared by all instances; it is null until the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret ;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion( 6 , 5 , 2 , 
                EngineTypeEnum.SqlServer ); }
        }
        public string TableName
        {
            get { return "DATA_EXPORT" ; }
        }
      

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Assigned before the columns are added. If an Add throws on a duplicate key,
                    // this partial map stays and is returned from then on.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    FieldObjectDefinition def;

                    // ID, TYPE, CONTEXT and START_AT pass true as the fourth argument; the ten
                    // columns after them pass false.
                    def = new FieldObjectDefinition(
                         "ID"
                         , typeof(String)
                         , 22
                         , true
                         , 15 );
                    ret.Add("ID", def);

                    def = new FieldObjectDefinition(
                         "TYPE"
                         , typeof(String)
                         , 3
                         , true
                         , 1 );
                    ret.Add("TYPE", def);

                    def = new FieldObjectDefinition(
                         "CONTEXT"
                         , typeof(String)
                         , 3
                         , true
                         , 1 );
                    ret.Add("CONTEXT", def);

                    // START_AT is a decimal with code 8 and 10 that passes true, like EVENT_ID in
                    // CUSTOMER_SYNC.
                    def = new FieldObjectDefinition(
                         "START_AT"
                         , typeof(decimal)
                         , 8
                         , true
                         , 10 );
                    ret.Add("START_AT", def);

                    // ABUT_PREVIOUS, DATA_TYPE, QUOTE_DATA, COMMA_SEPARATE, TERMINATE_RECORD,
                    // FIELD_DELIMITER and TEXT_QUALIFIER all use code 3 with 1.
                    def = new FieldObjectDefinition(
                         "ABUT_PREVIOUS"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("ABUT_PREVIOUS", def);

                    // Last argument 250, the same as AUTHORIZATION_ID in CUSTOMER_ORDER and the
                    // largest value in these tables.
                    def = new FieldObjectDefinition(
                         "DATA_EXPRESSION"
                         , typeof(String)
                         , 22
                         , false
                         , 250 );
                    ret.Add("DATA_EXPRESSION", def);

                    // DATA_LENGTH and DATA_SCALE share the decimal settings 8 and 10 with
                    // START_AT, differing only in the false flag.
                    def = new FieldObjectDefinition(
                         "DATA_LENGTH"
                         , typeof(decimal)
                         , 8
                         , false
                         , 10 );
                    ret.Add("DATA_LENGTH", def);

                    def = new FieldObjectDefinition(
                         "DATA_SCALE"
                         , typeof(decimal)
                         , 8
                         , false
                         , 10 );
                    ret.Add("DATA_SCALE", def);

                    def = new FieldObjectDefinition(
                         "DATA_TYPE"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("DATA_TYPE", def);

                    def = new FieldObjectDefinition(
                         "QUOTE_DATA"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("QUOTE_DATA", def);

                    def = new FieldObjectDefinition(
                         "COMMA_SEPARATE"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("COMMA_SEPARATE", def);

                    def = new FieldObjectDefinition(
                         "TERMINATE_RECORD"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("TERMINATE_RECORD", def);

                    def = new FieldObjectDefinition(
                         "FIELD_DELIMITER"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("FIELD_DELIMITER", def);

                    def = new FieldObjectDefinition(
                         "TEXT_QUALIFIER"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("TEXT_QUALIFIER", def);

                }
                // Enumeration runs from ABUT_PREVIOUS to TYPE in key order. TERMINATE_RECORD and
                // TEXT_QUALIFIER come before TYPE, so the four columns passing true are not
                // grouped together.
                return ret;
            }
            
        }
    }
}
