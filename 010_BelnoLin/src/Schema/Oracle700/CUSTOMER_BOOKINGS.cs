/*
 * Describes the CUSTOMER_BOOKINGS table for Oracle 7.0.0: a fixed name and version, plus column
 * definitions. The definitions are built on the first read of Fields into a static sorted list
 * that every instance then shares. System is imported for typeof(DateTime).
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CUSTOMER_BOOKINGS : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances; null until Fields first runs, then reused unchanged.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName 
        { 
            get
            {
                return "CUSTOMER_BOOKINGS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
               if (ret == null)
               {    
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CUST_ORDER_ID and BOOK_DATE are the only two entries passed true as the
                    // fourth argument.
                    ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                    // Every DateTime column is passed 6 and 7, in this table and the others alike.
                    ret.Add("BOOK_DATE",new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), 6, true, 7));
                    ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 22, false, 30));
                    // The five EDI_ACCUM_ entries all take decimal with 13 and 22, the same
                    // arguments as the matching columns in CUSTOMER_ORDER.
                    ret.Add("EDI_ACCUM_SHIP_QTY",new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("EDI_ACCUM_AUTH_QTY",new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("EDI_ACCUM_BUY_QTY",new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("EDI_ACCUM_SHIP_ADJ",new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 13, false, 22));
                    ret.Add("EDI_ACCUM_ORD_ADJ",new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 13, false, 22));
                    ret.Add("EDI_LAST_SHIPDATE",new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                    // Each key must be new to the list, since Add throws on a repeat, and that
                    // would surface on the first read of Fields.
                    ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID", typeof(string), 22, false, 8));


                }
                return ret;
            }
        }
    }
}
