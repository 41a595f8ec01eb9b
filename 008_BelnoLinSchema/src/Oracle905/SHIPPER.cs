/*
 * Exposes the SHIPPER column map, the widest table here with 57 columns, tagged with ObjectVersion
 * 9, 0, 5 and EngineTypeEnum.Oracle. TableName and ObjectVersion return fixed values. Fields fills
 * a static SortedList the first time it is read and hands back that shared list afterwards. The
 * list is keyed and sorted by column name, so the order of the Add calls below has no effect on
 * the order of enumeration.
 */
using System;
using System.Collections.Generic;
using Synergy.DataStore;
using Synergy.Interfaces;
using Synergy.Interfaces.Data;

namespace  BelnoLin.Schema.Oracle905
{
    public  class SHIPPER : iTableObjectSchema
    {
           public ObjectVersion ObjectVersion
          {
                 get {
                      // A fresh ObjectVersion is created on every read; unlike the column list, it
                      // is not cached.
                      return new ObjectVersion( 9, 0, 5, EngineTypeEnum.Oracle);
                 }
          }

          public string TableName
          {
                 get {
                      return "SHIPPER";
                 }
          }

          /// <summary>
          /// There is one list per class, shared by every SHIPPER instance and used as the lock
          /// target while it is being filled.
          /// </summary>
          private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
          /// <summary>
          /// This turns true only after the last Add, so it signals a complete list.
          /// </summary>
          private static bool retInit=false;

          public SortedList<string, FieldObjectDefinition> Fields {
          	get {
		    	// This unlocked check means reads made after the list is filled do not contend for
		    	// the lock.
		    	if (!retInit)
		    	{
		    		lock(ret)
		    		{
		    			// This is the second check, made under the lock. A thread that blocked
		    			// while another thread filled the list must not add the columns again,
		    			// because SortedList.Add throws on a key that is already present.
		    			if (!retInit)
		    			{
					      // PACKLIST_ID is the only column passed true. The numeric code follows
					      // the CLR type: 14 or 11 for strings, 13 for decimals and 6 for dates.
					      ret.Add( "PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, true, 15));
					      ret.Add( "CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
					      ret.Add( "SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, false, 15));
					      ret.Add( "INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
					      // In this table, code 11 appears only on the one-character strings
					      // MARKED_FOR_PURGE and STATUS.
					      ret.Add( "MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 11, false, 1));
					      // With a length value of 2000, this is the largest in the table. In
					      // SHIPPER_LINE the column of the same name is declared as Byte[], so
					      // code shared between the two tables cannot assume one type for it.
					      ret.Add( "LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 14, false, 2000));
					      ret.Add( "BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, false, 20));
					      ret.Add( "ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), 14, false, 20));
					      ret.Add( "PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
					      ret.Add( "STATUS_USER_ID", new FieldObjectDefinition("STATUS_USER_ID", typeof(System.String), 14, false, 20));
					      ret.Add( "SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), 13, false, 22));
					      ret.Add( "FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 14, false, 25));
					      ret.Add( "SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 14, false, 40));
					      ret.Add( "SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 14, false, 15));
					      ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
					      ret.Add( "ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(System.Decimal), 13, false, 22));
					      ret.Add( "ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(System.String), 14, false, 15));
					      ret.Add( "SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), 14, false, 15));
					      ret.Add( "CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(System.String), 14, false, 15));
					      ret.Add( "POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), 14, false, 20));
					      ret.Add( "VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String), 14, false, 20));
					      ret.Add( "INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 14, false, 20));
					      ret.Add( "TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), 13, false, 22));
					      ret.Add( "TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal), 13, false, 22));
					      ret.Add( "TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal), 13, false, 22));
					      // Time-of-day columns such as SHIPPED_TIME, EXPECTED_DEL_TIME and the
					      // LOAD_START and LOAD_COMPLETE time columns are declared as DateTime,
					      // the same CLR type as the date columns.
					      ret.Add( "SHIPPED_TIME", new FieldObjectDefinition("SHIPPED_TIME", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "WAYBILL_NUMBER", new FieldObjectDefinition("WAYBILL_NUMBER", typeof(System.String), 14, false, 20));
					      ret.Add( "WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(System.String), 14, false, 30));
					      ret.Add( "LOAD_START_DATE", new FieldObjectDefinition("LOAD_START_DATE", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "LOAD_START_TIME", new FieldObjectDefinition("LOAD_START_TIME", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "LOAD_COMPLETE_DATE", new FieldObjectDefinition("LOAD_COMPLETE_DATE", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "LOAD_COMPLETE_TIME", new FieldObjectDefinition("LOAD_COMPLETE_TIME", typeof(System.DateTime), 6, false, 7));
					      // LOAD_DURATION is also declared as DateTime, not as a number or a
					      // TimeSpan.
					      ret.Add( "LOAD_DURATION", new FieldObjectDefinition("LOAD_DURATION", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 14, false, 15));
					      // USER_1 to USER_10 all share type String and length 80. Because keys
					      // compare as strings, USER_10 falls between USER_1 and USER_2 in sorted
					      // order.
					      ret.Add( "USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
					      ret.Add( "USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
					      ret.Add( "UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
					      ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "ACTUAL_DEL_DATE", new FieldObjectDefinition("ACTUAL_DEL_DATE", typeof(System.DateTime), 6, false, 7));
					      // After LONG_DESCRIPTION, DOC_FILE_PATH (255) and DOCUMENT_ID (128)
					      // carry the largest string lengths.
					      ret.Add( "DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 14, false, 128));
					      ret.Add( "DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), 14, false, 255));
					      ret.Add( "DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(System.DateTime), 6, false, 7));
					      ret.Add( "DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
		    				// This is written only after all 57 entries are in place.
		    				retInit=true;
		    			}
		    		}
		    	}
		    	// Every caller receives this same static list, not a copy, so a change made
		    	// through it affects all readers.
		    	return ret;
          	}
          }
    }
}
