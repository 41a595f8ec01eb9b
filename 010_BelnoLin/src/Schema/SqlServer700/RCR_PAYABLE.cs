using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for RCR_PAYABLE, the recurring payable header keyed by ID.
    /// </summary>
    public class RCR_PAYABLE : iTableObjectSchema
    {
        static SortedList<String, FieldObjectDefinition> ret;
        /// <summary>
        /// The version of Synergy that this schema description applies to
        /// </summary>
        public ObjectVersion ObjectVersion { 
            get { 
                return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); 
            } 
        }
        /// <summary>
        /// The name of the table this schema refers to
        /// </summary>
        public String TableName { 
            get { 
                return "RCR_PAYABLE"; 
            } 
        }
        /// <summary>
        /// Gets the fields defined for this table
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // Shared static list filled on first access without locking.
                if( ret == null )
				{
					ret = new SortedList<string,FieldObjectDefinition>() ;
					ret.Add( "ID" , new FieldObjectDefinition( "ID" , typeof( string ) , 22 , true , 15 ) );
					ret.Add( "VENDOR_ID" , new FieldObjectDefinition( "VENDOR_ID" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "TYPE" , new FieldObjectDefinition( "TYPE" , typeof( string ) , 3 , false , 1 ) );
					ret.Add( "CREATE_DATE" , new FieldObjectDefinition( "CREATE_DATE" , typeof( DateTime ) , 4 , false , 8 ) );
					// USER_ID is length 15 here, shorter than the 20 in RCR_GJ.
					ret.Add( "USER_ID" , new FieldObjectDefinition( "USER_ID" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "PAY_STATUS" , new FieldObjectDefinition( "PAY_STATUS" , typeof( string ) , 3 , false , 1 ) );
					ret.Add( "TOTAL_AMOUNT" , new FieldObjectDefinition( "TOTAL_AMOUNT" , typeof( decimal ) , 5 , false , 15 ) );
					ret.Add( "AUTHORIZED_PAYMENT" , new FieldObjectDefinition( "AUTHORIZED_PAYMENT" , typeof( decimal ) , 5 , false , 15 ) );
					// Net terms and discount terms each have a type flag, a day count and a date.
					ret.Add( "TERMS_NET_TYPE" , new FieldObjectDefinition( "TERMS_NET_TYPE" , typeof( string ) , 3 , false , 1 ) );
					ret.Add( "TERMS_NET_DAYS" , new FieldObjectDefinition( "TERMS_NET_DAYS" , typeof( decimal ) , 16 , false , 5 ) );
					ret.Add( "TERMS_NET_DATE" , new FieldObjectDefinition( "TERMS_NET_DATE" , typeof( DateTime ) , 4 , false , 8 ) );
					ret.Add( "TERMS_DISC_TYPE" , new FieldObjectDefinition( "TERMS_DISC_TYPE" , typeof( string ) , 3 , false , 1 ) );
					ret.Add( "TERMS_DISC_DAYS" , new FieldObjectDefinition( "TERMS_DISC_DAYS" , typeof( decimal ) , 16 , false , 5 ) );
					ret.Add( "TERMS_DISC_DATE" , new FieldObjectDefinition( "TERMS_DISC_DATE" , typeof( DateTime ) , 4 , false , 8 ) );
					// TERMS_DISC_PERCENT has length 5, one less than the percent columns
					// elsewhere.
					ret.Add( "TERMS_DISC_PERCENT" , new FieldObjectDefinition( "TERMS_DISC_PERCENT" , typeof( decimal ) , 5 , false , 5 ) );
					ret.Add( "TERMS_DESCRIPTION" , new FieldObjectDefinition( "TERMS_DESCRIPTION" , typeof( string ) , 22 , false , 80 ) );
					ret.Add( "REPORT_1099_MISC" , new FieldObjectDefinition( "REPORT_1099_MISC" , typeof( string ) , 3 , false , 1 ) );
					ret.Add( "ENTITY_ID" , new FieldObjectDefinition( "ENTITY_ID" , typeof( string ) , 22 , false , 5 ) );
					ret.Add( "PAYB_GL_ACCT_ID" , new FieldObjectDefinition( "PAYB_GL_ACCT_ID" , typeof( string ) , 22 , false , 30 ) );
					// Trigger columns mirror RCR_GJ, but the entries are added in a different
					// order; the sorted list orders them by name regardless.
					ret.Add( "TRIGGER_FREQ" , new FieldObjectDefinition( "TRIGGER_FREQ" , typeof( string ) , 3 , false , 1 ) );
					ret.Add( "TRIGGER_DAY" , new FieldObjectDefinition( "TRIGGER_DAY" , typeof( decimal ) , 16 , false , 5 ) );
					ret.Add( "TRIGGER_COUNT" , new FieldObjectDefinition( "TRIGGER_COUNT" , typeof( decimal ) , 16 , false , 5 ) );
					ret.Add( "TRIGGER_MAX" , new FieldObjectDefinition( "TRIGGER_MAX" , typeof( decimal ) , 16 , false , 5 ) );
					ret.Add( "TRIGGER_LAST_DATE" , new FieldObjectDefinition( "TRIGGER_LAST_DATE" , typeof( DateTime ) , 4 , false , 8 ) );
					ret.Add( "GROUP_ID" , new FieldObjectDefinition( "GROUP_ID" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "VAT_BOOK_CODE" , new FieldObjectDefinition( "VAT_BOOK_CODE" , typeof( string ) , 22 , false , 5 ) );
					ret.Add( "WITHHOLDING_CODE" , new FieldObjectDefinition( "WITHHOLDING_CODE" , typeof( string ) , 22 , false , 15 ) );
					// REMIT_ADDR_NO is numeric and uses the same type code and length as the other
					// sequence numbers.
					ret.Add( "REMIT_ADDR_NO" , new FieldObjectDefinition( "REMIT_ADDR_NO" , typeof( decimal ) , 16 , false , 5 ) );
					ret.Add( "CURRENCY_ID" , new FieldObjectDefinition( "CURRENCY_ID" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "TERMS_ID" , new FieldObjectDefinition( "TERMS_ID" , typeof( string ) , 22 , false , 15 ) );
				}
				return ret ;
            }
        }
    }
}
