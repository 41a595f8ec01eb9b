/*
 * Provides the CUST_ADDRESS table's 81 columns for SqlServer 11.0.0 through ObjectVersion,
 * TableName and Fields. Fields adds every column to one static SortedList the first time it is
 * read. It runs under a lock on that list with the retInit flag tested before and inside the lock,
 * and returns the same list to every instance afterwards. Each entry repeats its column name as
 * key and as first constructor argument, followed by a .NET type, a numeric code, a flag and a
 * last number. Only CUSTOMER_ID and ADDR_NO pass true for the flag. Because the list sorts its
 * keys, enumeration order is alphabetical, not insertion order.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Synergy;
using Synergy.Controls;
using Synergy.Globalization;
using Synergy.Session;
using Synergy.Security;

using Synergy.BoConsts;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Schema.SqlServer1100;

//  CUST_ADDRESS CUST_ADDRESS schema object definition for SqlServer Database

namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// Has no instance fields, so every instance reads the same static column list.
    /// </summary>
    public class CUST_ADDRESS : iTableObjectSchema 
    {
       public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
       public string TableName { get { return "CUST_ADDRESS";  } }

       /// <summary>
       /// Shared by all instances and also used as the lock object. A key added twice makes
       /// SortedList.Add throw ArgumentException, so each column name here must be unique.
       /// </summary>
       static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
       static private bool retInit = false;
       /// <summary>
       /// Returns the static list itself rather than a copy; a caller that edits it changes what
       /// every later caller sees.
       /// </summary>
       public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
       {
          get
          {
             // The unlocked check lets reads after setup skip the lock. The check repeated inside
             // the lock stops a thread that waited there from running all 81 Adds again and
             // failing on the first duplicate key.
             if (!retInit )
                lock(ret) 
                   if(!retInit)
                   {
                      // CUSTOMER_ID and ADDR_NO are the only two columns passing true as the
                      // fourth argument.
                      ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 12, true, 15));
                      // ADDR_NO is a Decimal with code 8 and last value 10, a pairing shared only
                      // with NATURE_OF_TRANS and MODE_OF_TRANSPORT.
                      ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 8, true, 10));
                      ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 12, false, 50));
                      ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 12, false, 50));
                      ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 12, false, 50));
                      ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 12, false, 50));
                      ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 12, false, 30));
                      ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 12, false, 10));
                      ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 12, false, 10));
                      // COUNTRY, CUST_ADDR_COUNTRY_ID and COUNTRY_ID are three separate keys.
                      // COUNTRY ends in 50, while the two ID columns end in 15.
                      ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 12, false, 50));
                      ret.Add("CUST_ADDR_COUNTRY_ID", new FieldObjectDefinition("CUST_ADDR_COUNTRY_ID", typeof(System.String), 12, false, 15));
                      ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), 12, false, 15));
                      ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), 12, false, 25));
                      // Every code-10 column in this table ends in 1. Some code-12 columns, such
                      // as GENERATE_ASN through ACCEPT_862 and VAT_OVERRIDE_SEQ, also end in 1, so
                      // the last value alone does not pick the code.
                      ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(System.String), 10, false, 1));
                      ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 12, false, 15));
                      ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), 12, false, 15));
                      ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 12, false, 40));
                      ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 12, false, 25));
                      ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 12, false, 15));
                      ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 12, false, 25));
                      ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 12, false, 25));
                      ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 12, false, 15));
                      ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 8, false, 10));
                      ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 8, false, 10));
                      // SIRET_NUMBER and TRANSIT_TIME share Decimal, code 5 and last value 14.
                      ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), 5, false, 14));
                      ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 12, false, 20));
                      ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(System.String), 12, false, 15));
                      ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(System.String), 10, false, 1));
                      ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 12, false, 15));
                      ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(System.String), 10, false, 1));
                      ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(System.String), 10, false, 1));
                      ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 12, false, 25));
                      ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 12, false, 30));
                      ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 12, false, 15));
                      ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(System.Decimal), 5, false, 5));
                      ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 12, false, 2));
                      // The USER_ keys sort as text, not as numbers. Enumeration gives USER_1,
                      // USER_10, USER_2 and so on, so USER_10 comes second, not last.
                      ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 12, false, 80));
                      ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 12, false, 80));
                      ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 12, false, 80));
                      ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 12, false, 80));
                      ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 12, false, 80));
                      ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 12, false, 80));
                      ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 12, false, 80));
                      ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 12, false, 80));
                      ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 12, false, 80));
                      ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 12, false, 80));
                      ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 12, false, 80));
                      // GENERATE_ASN and HOLD_TRANSFER_ASN use code 12, while GENERATE_WSA and
                      // HOLD_TRANSFER_WSA further down use code 10; both pairs end in 1.
                      ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(System.String), 12, false, 1));
                      ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(System.String), 12, false, 1));
                      ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(System.String), 12, false, 1));
                      ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(System.String), 12, false, 1));
                      ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(System.String), 12, false, 1));
                      ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(System.String), 12, false, 1));
                      ret.Add("POOL_POINT_ID", new FieldObjectDefinition("POOL_POINT_ID", typeof(System.String), 12, false, 20));
                      ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), 12, false, 20));
                      ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(System.String), 12, false, 20));
                      ret.Add("DOCK_CODE_FIELD", new FieldObjectDefinition("DOCK_CODE_FIELD", typeof(System.String), 12, false, 20));
                      ret.Add("DUTY_BROKERAGE", new FieldObjectDefinition("DUTY_BROKERAGE", typeof(System.String), 12, false, 20));
                      ret.Add("MATERIAL_ISSUER", new FieldObjectDefinition("MATERIAL_ISSUER", typeof(System.String), 12, false, 20));
                      ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(System.String), 12, false, 20));
                      ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(System.String), 12, false, 20));
                      ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(System.String), 12, false, 20));
                      ret.Add("MODEL_YEAR", new FieldObjectDefinition("MODEL_YEAR", typeof(System.String), 12, false, 20));
                      ret.Add("HANDLING_ID", new FieldObjectDefinition("HANDLING_ID", typeof(System.String), 12, false, 20));
                      ret.Add("ALLOW_CHARGE_NO", new FieldObjectDefinition("ALLOW_CHARGE_NO", typeof(System.String), 12, false, 20));
                      ret.Add("NON_RETURN_CODE", new FieldObjectDefinition("NON_RETURN_CODE", typeof(System.String), 12, false, 20));
                      ret.Add("MIXED_CODE", new FieldObjectDefinition("MIXED_CODE", typeof(System.String), 12, false, 20));
                      ret.Add("TRADING_PARTNER", new FieldObjectDefinition("TRADING_PARTNER", typeof(System.String), 12, false, 20));
                      ret.Add("TRANSIT_TIME", new FieldObjectDefinition("TRANSIT_TIME", typeof(System.Decimal), 5, false, 14));
                      ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 12, false, 20));
                      ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(System.String), 10, false, 1));
                      ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 12, false, 15));
                      ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 12, false, 1));
                      ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(System.String), 10, false, 1));
                      ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(System.String), 10, false, 1));
                      ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(System.String), 10, false, 1));
                      ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(System.String), 10, false, 1));
                      ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(System.String), 12, false, 15));
                      ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 10, false, 1));
                      // DISPLAY_SEQ_NO is a Decimal with code 5 and last value 7, a combination no
                      // other column here uses.
                      ret.Add("DISPLAY_SEQ_NO", new FieldObjectDefinition("DISPLAY_SEQ_NO", typeof(System.Decimal), 5, false, 7));
                      ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(System.String), 10, false, 1));
                      // Set only after the 81st Add and inside the lock, so a thread that takes
                      // the lock afterwards finds setup done.
                      retInit = true;
                   }
             // First and later calls alike return this one shared list.
             return ret;
          }
       }	
    }
}
