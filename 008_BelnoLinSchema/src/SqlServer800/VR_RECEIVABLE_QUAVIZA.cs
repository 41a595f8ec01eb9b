/*
 * Supplies the column layout of VR_RECEIVABLE_QUAVIZA as 16 FieldObjectDefinition entries,
 * together with the fixed version 8.0.0 on SqlServer and the view name. Fields fills one static
 * SortedList on first use under a double-checked lock and then returns that same list to every
 * caller. Entries come back ordered by column name, not in the order they are added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	/// <summary>
	/// Schema of the VR_RECEIVABLE_QUAVIZA view for SqlServer 8.0.0. It has no primary key flags and is
	/// filled once, in the same way as the other tables.
	/// </summary>
	public class VR_RECEIVABLE_QUAVIZA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "VR_RECEIVABLE_QUAVIZA";
            }
        }
        /// <summary>
        /// One list per class, so this view's SITE_ID and CURRENCY_ID entries never collide with
        /// the same keys in VR_PURCORD_DET.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {   
                    lock (ret)
                    {   if (!retInit)  // second check in case it was set in the meanwhile
                        {
                                       // Name            Type            DbType              IsPrimary   Length
ret.Add( "INVOICE_ID" , new FieldObjectDefinition( "INVOICE_ID" , typeof(String) , 12 , false , 15 ) );
// Five DateTime columns follow. Each uses code 4 and length 8, the pairing every DateTime field in
// these classes has.
ret.Add( "INVOICE_DATE" , new FieldObjectDefinition( "INVOICE_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "LAST_PAID_DATE" , new FieldObjectDefinition( "LAST_PAID_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "ZERO_DATE" , new FieldObjectDefinition( "ZERO_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "POSTING_DATE" , new FieldObjectDefinition( "POSTING_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "DUE_DATE" , new FieldObjectDefinition( "DUE_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "TOTAL_AMOUNT" , new FieldObjectDefinition( "TOTAL_AMOUNT" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "PAID_AMOUNT" , new FieldObjectDefinition( "PAID_AMOUNT" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "DISCOUNT_GIVEN" , new FieldObjectDefinition( "DISCOUNT_GIVEN" , typeof(Decimal) , 5 , false , 15 ) );
// SITE_ID, CUSTOMER_ID, SALESREP_ID and CURRENCY_ID share code 12 and length 15. Among the
// strings, only CUSTOMER_NAME at 50 and INVOICE_STYLE at 20 differ from INVOICE_ID's 15.
ret.Add( "SITE_ID" , new FieldObjectDefinition( "SITE_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "CUSTOMER_ID" , new FieldObjectDefinition( "CUSTOMER_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "CUSTOMER_NAME" , new FieldObjectDefinition( "CUSTOMER_NAME" , typeof(String) , 12 , false , 50 ) );
ret.Add( "SALESREP_ID" , new FieldObjectDefinition( "SALESREP_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "CURRENCY_ID" , new FieldObjectDefinition( "CURRENCY_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "SELL_RATE" , new FieldObjectDefinition( "SELL_RATE" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "INVOICE_STYLE" , new FieldObjectDefinition( "INVOICE_STYLE" , typeof(String) , 12 , false , 20 ) );
                         // Only the first thread through the lock reaches this line. Threads that
                         // read false earlier and then wait on the lock find it true at the inner
                         // check and add nothing.
                         retInit = true;
                        }
                    }
                }
        // The same list object is returned on every call, not a copy.
        return ret;
            }
        }
    }
}
