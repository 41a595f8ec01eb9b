/*
 * Supplies the 9.0.2 Oracle description of a thirteen-column table through iTableObjectSchema,
 * with ID as the one column flagged true. Its Fields list is static: it is filled under a lock on
 * the first read, then returned unchanged as one shared object on every later read.
 */
namespace BelnoLin.Schema.Oracle902
{
    using BelnoLin;
    using System.Collections.Generic;
    using System;
    // Version: 9.0.2
    public class RECEIVER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "RECEIVER";
            }
        }
        /// <summary>
        /// Static for the type, and each instance returns this same list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    lock(ret)
                    {
                       // Without this recheck, two threads that both saw false outside the lock
                       // would each run the thirteen Adds. The second thread would then fail on
                       // its first duplicate key.
                       if ( retInit == false ) 
                       { 
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            // RECEIVED_DATE, CREATE_DATE and VEND_PACK_DATE are the Date columns,
                            // each typed DateTime and carrying 7.
                            ret.Add("RECEIVED_DATE",new FieldObjectDefinition("RECEIVED_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,20));
                            // MARKED_FOR_PURGE is the single Char column, and it carries 1.
                            ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),FieldTypeEnum.Char,false,1));
                            ret.Add("SHIP_REASON_CD",new FieldObjectDefinition("SHIP_REASON_CD",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,20));
                            // VEND_PACK_ID and VEND_FREIGHT_ID carry 40, the largest number among
                            // the text columns here.
                            ret.Add("VEND_PACK_ID",new FieldObjectDefinition("VEND_PACK_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,40));
                            ret.Add("VEND_PACK_DATE",new FieldObjectDefinition("VEND_PACK_DATE",typeof(System.DateTime),FieldTypeEnum.Date,false,7));
                            ret.Add("VEND_FREIGHT_ID",new FieldObjectDefinition("VEND_FREIGHT_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,40));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,15));
                            retInit = true;
                       }
                    }
                }
                // Enumeration is by key, starting BOL_ID, CARRIER_ID, CREATE_DATE.
                return ret;
            }
        }
    }
}
