/*
 * Describes one table's columns as a static, sorted map from column name to FieldObjectDefinition,
 * together with a fixed version tag and table name, through the iTableObjectSchema members. The
 * Fields getter fills that shared map lazily, under a lock with a check of the init flag before
 * and after taking it. It then hands the same map object to every caller and every instance. Each
 * of the 77 columns is written three times in a row, an Add followed by two indexer assignments,
 * and only the last write decides what is stored. Within each group of three, only the third
 * constructor argument ever differs.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Common;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Instances hold no state of their own: ObjectVersion and TableName return constants and
	/// Fields reads static data, so any two instances give the same answers and share one Fields
	/// map.
	/// </summary>
	public class CUST_ADDRESS : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances and also used as the lock object in Fields. SortedList keeps its
		/// keys in comparer order rather than insertion order, so enumerating Fields yields ADDR_NO
		/// before CUSTOMER_ID even though CUSTOMER_ID is added first. Lookups by key use binary
		/// search over that order.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every entry has been written, and is set only at the end of the fill
		/// block in Fields; nothing in this class sets it back to false.
		/// </summary>
		static bool retInit = false;

		/// <summary>
		/// Builds a new ObjectVersion from the arguments 11, 0, 0 and EngineTypeEnum.Oracle on each
		/// read, so two reads return separate objects carrying the same values.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name of database Table
		/// </summary>
		public string TableName
		{
			// Returns a fixed literal, independent of instance state; the keys in Fields are bare
			// column names and do not include this table name.
			get
			{
				return "CUST_ADDRESS";
			}
		}

		/// <summary>
		/// enumeration of fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			// Builds the column map on the first call only and returns the shared static list
			// afterwards. Callers can read it from any instance; the per-column values depend only
			// on the last write made for each key in the block below.
			get
			{
				// Once the list is filled, readers take this early exit and return the existing
				// list without entering the lock.
				if (!retInit)
				{
					// Locking the static list serializes first calls across all instances, so only
					// one thread at a time can run the fill block.
					lock (ret)
					{
						// A thread that waited at the lock while another thread filled the list
						// sees true here and skips the block. Without this second check it would
						// call Add on keys already present, and SortedList.Add throws
						// ArgumentException for an existing key.
						if (!retInit)
						{
							// Pattern for every column: Add inserts the key, then two indexer
							// assignments replace its value, and the list keeps only the last one.
							// Here CUSTOMER_ID is added with 119 as the third argument, then set
							// to 126, then to 126 again, so the stored definition carries 126. The
							// key always equals the name passed as the first constructor argument,
							// and this and ADDR_NO are the only entries built with true as the
							// fourth argument.
							ret.Add( "CUSTOMER_ID" , new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 119, true, 15) );
							// Indexer assignment on an existing key replaces the value in place
							// without adding an entry, so each group of three lines raises the
							// count by exactly one. The Add must stay first in each group: the
							// indexer would also insert a missing key, but an Add after it would
							// then throw on the duplicate.
							ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 126, true, 15);
							ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 126, true, 15);
							// ADDR_NO is the only Decimal column built with true as the fourth
							// argument. Its three writes pass identical arguments (107 and 22), so
							// the stored definition matches the first one.
							ret.Add( "ADDR_NO" , new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 107, true, 22) );
							ret["ADDR_NO"] = new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 107, true, 22);
							ret["ADDR_NO"] = new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 107, true, 22);
							// NAME follows the most common shape for String columns: Add with 126,
							// overwrite with 119, overwrite with 126. The stored value ends as
							// 126, the same as the first write.
							ret.Add( "NAME" , new FieldObjectDefinition("NAME", typeof(System.String), 126, false, 50) );
							ret["NAME"] = new FieldObjectDefinition("NAME", typeof(System.String), 119, false, 50);
							ret["NAME"] = new FieldObjectDefinition("NAME", typeof(System.String), 126, false, 50);
							ret.Add( "ADDR_1" , new FieldObjectDefinition("ADDR_1", typeof(System.String), 126, false, 50) );
							ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(System.String), 119, false, 50);
							ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(System.String), 126, false, 50);
							ret.Add( "ADDR_2" , new FieldObjectDefinition("ADDR_2", typeof(System.String), 126, false, 50) );
							ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(System.String), 119, false, 50);
							ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(System.String), 126, false, 50);
							ret.Add( "ADDR_3" , new FieldObjectDefinition("ADDR_3", typeof(System.String), 126, false, 50) );
							ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(System.String), 119, false, 50);
							ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(System.String), 126, false, 50);
							// Type, flag and last argument are repeated unchanged across all three
							// writes of a column, here String, false and 30. Editing a column
							// safely means changing the last of its three lines, since that is the
							// one that persists.
							ret.Add( "CITY" , new FieldObjectDefinition("CITY", typeof(System.String), 126, false, 30) );
							ret["CITY"] = new FieldObjectDefinition("CITY", typeof(System.String), 119, false, 30);
							ret["CITY"] = new FieldObjectDefinition("CITY", typeof(System.String), 126, false, 30);
							ret.Add( "STATE" , new FieldObjectDefinition("STATE", typeof(System.String), 126, false, 10) );
							ret["STATE"] = new FieldObjectDefinition("STATE", typeof(System.String), 119, false, 10);
							ret["STATE"] = new FieldObjectDefinition("STATE", typeof(System.String), 126, false, 10);
							ret.Add( "ZIPCODE" , new FieldObjectDefinition("ZIPCODE", typeof(System.String), 126, false, 10) );
							ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(System.String), 119, false, 10);
							ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(System.String), 126, false, 10);
							ret.Add( "COUNTRY" , new FieldObjectDefinition("COUNTRY", typeof(System.String), 126, false, 50) );
							ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(System.String), 119, false, 50);
							ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(System.String), 126, false, 50);
							ret.Add( "DEF_SLS_TAX_GRP_ID" , new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), 126, false, 15) );
							ret["DEF_SLS_TAX_GRP_ID"] = new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), 119, false, 15);
							ret["DEF_SLS_TAX_GRP_ID"] = new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), 126, false, 15);
							ret.Add( "TAX_ID_NUMBER" , new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), 126, false, 25) );
							ret["TAX_ID_NUMBER"] = new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), 119, false, 25);
							ret["TAX_ID_NUMBER"] = new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), 126, false, 25);
							// TAX_EXEMPT shows the shape used by most columns whose last argument
							// is 1: Add with 104, overwrite with 117, overwrite with 104. The
							// stored definition carries 104.
							ret.Add( "TAX_EXEMPT" , new FieldObjectDefinition("TAX_EXEMPT", typeof(System.String), 104, false, 1) );
							ret["TAX_EXEMPT"] = new FieldObjectDefinition("TAX_EXEMPT", typeof(System.String), 117, false, 1);
							ret["TAX_EXEMPT"] = new FieldObjectDefinition("TAX_EXEMPT", typeof(System.String), 104, false, 1);
							ret.Add( "SALESREP_ID" , new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 126, false, 15) );
							ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 119, false, 15);
							ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 126, false, 15);
							ret.Add( "TERRITORY" , new FieldObjectDefinition("TERRITORY", typeof(System.String), 126, false, 15) );
							ret["TERRITORY"] = new FieldObjectDefinition("TERRITORY", typeof(System.String), 119, false, 15);
							ret["TERRITORY"] = new FieldObjectDefinition("TERRITORY", typeof(System.String), 126, false, 15);
							ret.Add( "SHIP_VIA" , new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 126, false, 40) );
							ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 119, false, 40);
							ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 126, false, 40);
							ret.Add( "FREE_ON_BOARD" , new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 126, false, 25) );
							ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 119, false, 25);
							ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 126, false, 25);
							ret.Add( "DISCOUNT_CODE" , new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 126, false, 15) );
							ret["DISCOUNT_CODE"] = new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 119, false, 15);
							ret["DISCOUNT_CODE"] = new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 126, false, 15);
							ret.Add( "ARRIVAL_CODE" , new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 126, false, 25) );
							ret["ARRIVAL_CODE"] = new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 119, false, 25);
							ret["ARRIVAL_CODE"] = new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 126, false, 25);
							ret.Add( "TRANS_CODE" , new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 126, false, 25) );
							ret["TRANS_CODE"] = new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 119, false, 25);
							ret["TRANS_CODE"] = new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 126, false, 25);
							ret.Add( "COUNTRY_ID" , new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 126, false, 15) );
							ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 119, false, 15);
							ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 126, false, 15);
							// Decimal columns are the only ones whose third argument is the same
							// in all three writes, always 107 with 22 as the last argument. There
							// are six of them: ADDR_NO, NATURE_OF_TRANS, MODE_OF_TRANSPORT,
							// SIRET_NUMBER, ORDER_FILL_RATE and TRANSIT_TIME.
							ret.Add( "NATURE_OF_TRANS" , new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 107, false, 22) );
							ret["NATURE_OF_TRANS"] = new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 107, false, 22);
							ret["NATURE_OF_TRANS"] = new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 107, false, 22);
							ret.Add( "MODE_OF_TRANSPORT" , new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 107, false, 22) );
							ret["MODE_OF_TRANSPORT"] = new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 107, false, 22);
							ret["MODE_OF_TRANSPORT"] = new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 107, false, 22);
							ret.Add( "SIRET_NUMBER" , new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), 107, false, 22) );
							ret["SIRET_NUMBER"] = new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), 107, false, 22);
							ret["SIRET_NUMBER"] = new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), 107, false, 22);
							ret.Add( "SHIPTO_ID" , new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 126, false, 20) );
							ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 119, false, 20);
							ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 126, false, 20);
							ret.Add( "PRIORITY_CODE" , new FieldObjectDefinition("PRIORITY_CODE", typeof(System.String), 126, false, 15) );
							ret["PRIORITY_CODE"] = new FieldObjectDefinition("PRIORITY_CODE", typeof(System.String), 119, false, 15);
							ret["PRIORITY_CODE"] = new FieldObjectDefinition("PRIORITY_CODE", typeof(System.String), 126, false, 15);
							// Another single-character String column ending on 104 after passing
							// through 117. Its key order in the list still comes from the
							// comparer, not from its position in this block.
							ret.Add( "FILL_RATE_TYPE" , new FieldObjectDefinition("FILL_RATE_TYPE", typeof(System.String), 104, false, 1) );
							ret["FILL_RATE_TYPE"] = new FieldObjectDefinition("FILL_RATE_TYPE", typeof(System.String), 117, false, 1);
							ret["FILL_RATE_TYPE"] = new FieldObjectDefinition("FILL_RATE_TYPE", typeof(System.String), 104, false, 1);
							ret.Add( "WAREHOUSE_ID" , new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, false, 15) );
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 119, false, 15);
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, false, 15);
							ret.Add( "COMPLIANCE_LABEL" , new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(System.String), 104, false, 1) );
							ret["COMPLIANCE_LABEL"] = new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(System.String), 117, false, 1);
							ret["COMPLIANCE_LABEL"] = new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(System.String), 104, false, 1);
							ret.Add( "CONSOLIDATE_ORDERS" , new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(System.String), 104, false, 1) );
							ret["CONSOLIDATE_ORDERS"] = new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(System.String), 117, false, 1);
							ret["CONSOLIDATE_ORDERS"] = new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(System.String), 104, false, 1);
							ret.Add( "VAT_REGISTRATION" , new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 126, false, 25) );
							ret["VAT_REGISTRATION"] = new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 119, false, 25);
							ret["VAT_REGISTRATION"] = new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 126, false, 25);
							ret.Add( "DEF_LBL_FORMAT_ID" , new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 126, false, 30) );
							ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 119, false, 30);
							ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 126, false, 30);
							ret.Add( "CARRIER_ID" , new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 126, false, 15) );
							ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 119, false, 15);
							ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 126, false, 15);
							ret.Add( "ORDER_FILL_RATE" , new FieldObjectDefinition("ORDER_FILL_RATE", typeof(System.Decimal), 107, false, 22) );
							ret["ORDER_FILL_RATE"] = new FieldObjectDefinition("ORDER_FILL_RATE", typeof(System.Decimal), 107, false, 22);
							ret["ORDER_FILL_RATE"] = new FieldObjectDefinition("ORDER_FILL_RATE", typeof(System.Decimal), 107, false, 22);
							// LANGUAGE_ID is the String column with the smallest last argument, 2.
							// It follows the same 126, 119, 126 sequence and ends on 126.
							ret.Add( "LANGUAGE_ID" , new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 126, false, 2) );
							ret["LANGUAGE_ID"] = new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 119, false, 2);
							ret["LANGUAGE_ID"] = new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 126, false, 2);
							// USER_1 through USER_10 are ten columns built identically: String,
							// false, last argument 80, third argument ending on 126. Under the
							// comparer's ordering, USER_10 is listed right after USER_1 rather
							// than after USER_9.
							ret.Add( "USER_1" , new FieldObjectDefinition("USER_1", typeof(System.String), 126, false, 80) );
							ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String), 119, false, 80);
							ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String), 126, false, 80);
							ret.Add( "USER_2" , new FieldObjectDefinition("USER_2", typeof(System.String), 126, false, 80) );
							ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String), 119, false, 80);
							ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String), 126, false, 80);
							ret.Add( "USER_3" , new FieldObjectDefinition("USER_3", typeof(System.String), 126, false, 80) );
							ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String), 119, false, 80);
							ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String), 126, false, 80);
							ret.Add( "USER_4" , new FieldObjectDefinition("USER_4", typeof(System.String), 126, false, 80) );
							ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String), 119, false, 80);
							ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String), 126, false, 80);
							ret.Add( "USER_5" , new FieldObjectDefinition("USER_5", typeof(System.String), 126, false, 80) );
							ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String), 119, false, 80);
							ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String), 126, false, 80);
							ret.Add( "USER_6" , new FieldObjectDefinition("USER_6", typeof(System.String), 126, false, 80) );
							ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String), 119, false, 80);
							ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String), 126, false, 80);
							ret.Add( "USER_7" , new FieldObjectDefinition("USER_7", typeof(System.String), 126, false, 80) );
							ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String), 119, false, 80);
							ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String), 126, false, 80);
							ret.Add( "USER_8" , new FieldObjectDefinition("USER_8", typeof(System.String), 126, false, 80) );
							ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String), 119, false, 80);
							ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String), 126, false, 80);
							ret.Add( "USER_9" , new FieldObjectDefinition("USER_9", typeof(System.String), 126, false, 80) );
							ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String), 119, false, 80);
							ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String), 126, false, 80);
							ret.Add( "USER_10" , new FieldObjectDefinition("USER_10", typeof(System.String), 126, false, 80) );
							ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String), 119, false, 80);
							ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String), 126, false, 80);
							ret.Add( "UDF_LAYOUT_ID" , new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 126, false, 15) );
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 119, false, 15);
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 126, false, 15);
							// GENERATE_ASN, HOLD_TRANSFER_ASN, CUSTOMS_DOC_PRINT,
							// SUPPRESS_AR_PRINT, ACCEPT_830 and ACCEPT_862 all use the 104, 117,
							// 104 sequence and store 104.
							ret.Add( "GENERATE_ASN" , new FieldObjectDefinition("GENERATE_ASN", typeof(System.String), 104, false, 1) );
							ret["GENERATE_ASN"] = new FieldObjectDefinition("GENERATE_ASN", typeof(System.String), 117, false, 1);
							ret["GENERATE_ASN"] = new FieldObjectDefinition("GENERATE_ASN", typeof(System.String), 104, false, 1);
							ret.Add( "HOLD_TRANSFER_ASN" , new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(System.String), 104, false, 1) );
							ret["HOLD_TRANSFER_ASN"] = new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(System.String), 117, false, 1);
							ret["HOLD_TRANSFER_ASN"] = new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(System.String), 104, false, 1);
							ret.Add( "CUSTOMS_DOC_PRINT" , new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(System.String), 104, false, 1) );
							ret["CUSTOMS_DOC_PRINT"] = new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(System.String), 117, false, 1);
							ret["CUSTOMS_DOC_PRINT"] = new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(System.String), 104, false, 1);
							ret.Add( "SUPPRESS_AR_PRINT" , new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(System.String), 104, false, 1) );
							ret["SUPPRESS_AR_PRINT"] = new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(System.String), 117, false, 1);
							ret["SUPPRESS_AR_PRINT"] = new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(System.String), 104, false, 1);
							ret.Add( "ACCEPT_830" , new FieldObjectDefinition("ACCEPT_830", typeof(System.String), 104, false, 1) );
							ret["ACCEPT_830"] = new FieldObjectDefinition("ACCEPT_830", typeof(System.String), 117, false, 1);
							ret["ACCEPT_830"] = new FieldObjectDefinition("ACCEPT_830", typeof(System.String), 104, false, 1);
							ret.Add( "ACCEPT_862" , new FieldObjectDefinition("ACCEPT_862", typeof(System.String), 104, false, 1) );
							ret["ACCEPT_862"] = new FieldObjectDefinition("ACCEPT_862", typeof(System.String), 117, false, 1);
							ret["ACCEPT_862"] = new FieldObjectDefinition("ACCEPT_862", typeof(System.String), 104, false, 1);
							// From POOL_POINT_ID through TRADING_PARTNER, apart from the Decimal
							// TRANSIT_TIME, the String columns use 20 as the last argument and the
							// 126, 119, 126 sequence, so each stores 126.
							ret.Add( "POOL_POINT_ID" , new FieldObjectDefinition("POOL_POINT_ID", typeof(System.String), 126, false, 20) );
							ret["POOL_POINT_ID"] = new FieldObjectDefinition("POOL_POINT_ID", typeof(System.String), 119, false, 20);
							ret["POOL_POINT_ID"] = new FieldObjectDefinition("POOL_POINT_ID", typeof(System.String), 126, false, 20);
							ret.Add( "POOL_CODE" , new FieldObjectDefinition("POOL_CODE", typeof(System.String), 126, false, 20) );
							ret["POOL_CODE"] = new FieldObjectDefinition("POOL_CODE", typeof(System.String), 119, false, 20);
							ret["POOL_CODE"] = new FieldObjectDefinition("POOL_CODE", typeof(System.String), 126, false, 20);
							ret.Add( "SUPPLIER_ID" , new FieldObjectDefinition("SUPPLIER_ID", typeof(System.String), 126, false, 20) );
							ret["SUPPLIER_ID"] = new FieldObjectDefinition("SUPPLIER_ID", typeof(System.String), 119, false, 20);
							ret["SUPPLIER_ID"] = new FieldObjectDefinition("SUPPLIER_ID", typeof(System.String), 126, false, 20);
							ret.Add( "DOCK_CODE_FIELD" , new FieldObjectDefinition("DOCK_CODE_FIELD", typeof(System.String), 126, false, 20) );
							ret["DOCK_CODE_FIELD"] = new FieldObjectDefinition("DOCK_CODE_FIELD", typeof(System.String), 119, false, 20);
							ret["DOCK_CODE_FIELD"] = new FieldObjectDefinition("DOCK_CODE_FIELD", typeof(System.String), 126, false, 20);
							ret.Add( "DUTY_BROKERAGE" , new FieldObjectDefinition("DUTY_BROKERAGE", typeof(System.String), 126, false, 20) );
							ret["DUTY_BROKERAGE"] = new FieldObjectDefinition("DUTY_BROKERAGE", typeof(System.String), 119, false, 20);
							ret["DUTY_BROKERAGE"] = new FieldObjectDefinition("DUTY_BROKERAGE", typeof(System.String), 126, false, 20);
							ret.Add( "MATERIAL_ISSUER" , new FieldObjectDefinition("MATERIAL_ISSUER", typeof(System.String), 126, false, 20) );
							ret["MATERIAL_ISSUER"] = new FieldObjectDefinition("MATERIAL_ISSUER", typeof(System.String), 119, false, 20);
							ret["MATERIAL_ISSUER"] = new FieldObjectDefinition("MATERIAL_ISSUER", typeof(System.String), 126, false, 20);
							ret.Add( "TRANS_METHOD_CODE" , new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(System.String), 126, false, 20) );
							ret["TRANS_METHOD_CODE"] = new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(System.String), 119, false, 20);
							ret["TRANS_METHOD_CODE"] = new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(System.String), 126, false, 20);
							ret.Add( "EQUIPMENT_DESCR" , new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(System.String), 126, false, 20) );
							ret["EQUIPMENT_DESCR"] = new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(System.String), 119, false, 20);
							ret["EQUIPMENT_DESCR"] = new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(System.String), 126, false, 20);
							ret.Add( "LADING_CODE" , new FieldObjectDefinition("LADING_CODE", typeof(System.String), 126, false, 20) );
							ret["LADING_CODE"] = new FieldObjectDefinition("LADING_CODE", typeof(System.String), 119, false, 20);
							ret["LADING_CODE"] = new FieldObjectDefinition("LADING_CODE", typeof(System.String), 126, false, 20);
							ret.Add( "MODEL_YEAR" , new FieldObjectDefinition("MODEL_YEAR", typeof(System.String), 126, false, 20) );
							ret["MODEL_YEAR"] = new FieldObjectDefinition("MODEL_YEAR", typeof(System.String), 119, false, 20);
							ret["MODEL_YEAR"] = new FieldObjectDefinition("MODEL_YEAR", typeof(System.String), 126, false, 20);
							ret.Add( "HANDLING_ID" , new FieldObjectDefinition("HANDLING_ID", typeof(System.String), 126, false, 20) );
							ret["HANDLING_ID"] = new FieldObjectDefinition("HANDLING_ID", typeof(System.String), 119, false, 20);
							ret["HANDLING_ID"] = new FieldObjectDefinition("HANDLING_ID", typeof(System.String), 126, false, 20);
							ret.Add( "ALLOW_CHARGE_NO" , new FieldObjectDefinition("ALLOW_CHARGE_NO", typeof(System.String), 126, false, 20) );
							ret["ALLOW_CHARGE_NO"] = new FieldObjectDefinition("ALLOW_CHARGE_NO", typeof(System.String), 119, false, 20);
							ret["ALLOW_CHARGE_NO"] = new FieldObjectDefinition("ALLOW_CHARGE_NO", typeof(System.String), 126, false, 20);
							ret.Add( "NON_RETURN_CODE" , new FieldObjectDefinition("NON_RETURN_CODE", typeof(System.String), 126, false, 20) );
							ret["NON_RETURN_CODE"] = new FieldObjectDefinition("NON_RETURN_CODE", typeof(System.String), 119, false, 20);
							ret["NON_RETURN_CODE"] = new FieldObjectDefinition("NON_RETURN_CODE", typeof(System.String), 126, false, 20);
							ret.Add( "MIXED_CODE" , new FieldObjectDefinition("MIXED_CODE", typeof(System.String), 126, false, 20) );
							ret["MIXED_CODE"] = new FieldObjectDefinition("MIXED_CODE", typeof(System.String), 119, false, 20);
							ret["MIXED_CODE"] = new FieldObjectDefinition("MIXED_CODE", typeof(System.String), 126, false, 20);
							ret.Add( "TRADING_PARTNER" , new FieldObjectDefinition("TRADING_PARTNER", typeof(System.String), 126, false, 20) );
							ret["TRADING_PARTNER"] = new FieldObjectDefinition("TRADING_PARTNER", typeof(System.String), 119, false, 20);
							ret["TRADING_PARTNER"] = new FieldObjectDefinition("TRADING_PARTNER", typeof(System.String), 126, false, 20);
							// TRANSIT_TIME is the last Decimal column; like the others, its three
							// writes are identical.
							ret.Add( "TRANSIT_TIME" , new FieldObjectDefinition("TRANSIT_TIME", typeof(System.Decimal), 107, false, 22) );
							ret["TRANSIT_TIME"] = new FieldObjectDefinition("TRANSIT_TIME", typeof(System.Decimal), 107, false, 22);
							ret["TRANSIT_TIME"] = new FieldObjectDefinition("TRANSIT_TIME", typeof(System.Decimal), 107, false, 22);
							ret.Add( "INTER_CONSIGNEE" , new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 126, false, 20) );
							ret["INTER_CONSIGNEE"] = new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 119, false, 20);
							ret["INTER_CONSIGNEE"] = new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 126, false, 20);
							// CONSOL_SHIP_LINE is the last column to use the regular 104, 117, 104
							// order. Several of the following columns change the order of their
							// three writes, which changes what is stored.
							ret.Add( "CONSOL_SHIP_LINE" , new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(System.String), 104, false, 1) );
							ret["CONSOL_SHIP_LINE"] = new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(System.String), 117, false, 1);
							ret["CONSOL_SHIP_LINE"] = new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(System.String), 104, false, 1);
							// VAT_CODE starts from 119 instead of 126: Add with 119, then 126,
							// then 126. The stored value is still 126, the same as columns that
							// begin with 126.
							ret.Add( "VAT_CODE" , new FieldObjectDefinition("VAT_CODE", typeof(System.String), 119, false, 15) );
							ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(System.String), 126, false, 15);
							ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(System.String), 126, false, 15);
							// VAT_OVERRIDE_SEQ runs 126, 126, 119, so it stores 119. It is the
							// only column with 1 as the last argument that does not end on 104 or
							// 117.
							ret.Add( "VAT_OVERRIDE_SEQ" , new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 126, false, 1) );
							ret["VAT_OVERRIDE_SEQ"] = new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 126, false, 1);
							ret["VAT_OVERRIDE_SEQ"] = new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 119, false, 1);
							// PALLET_DETAILS_REQ runs 117, 104, 104, so the Add value is replaced
							// and 104 is stored.
							ret.Add( "PALLET_DETAILS_REQ" , new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(System.String), 117, false, 1) );
							ret["PALLET_DETAILS_REQ"] = new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(System.String), 104, false, 1);
							ret["PALLET_DETAILS_REQ"] = new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(System.String), 104, false, 1);
							// MATCH_INV_TO_PACK runs 104, 104, 117, so it ends on 117, unlike the
							// single-character columns above that end on 104.
							ret.Add( "MATCH_INV_TO_PACK" , new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(System.String), 104, false, 1) );
							ret["MATCH_INV_TO_PACK"] = new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(System.String), 104, false, 1);
							ret["MATCH_INV_TO_PACK"] = new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(System.String), 117, false, 1);
							// GENERATE_WSA runs 117, 104, 104 and stores 104. Its neighbour
							// HOLD_TRANSFER_WSA runs 104, 104, 117 and stores 117, so these two
							// end on different values.
							ret.Add( "GENERATE_WSA" , new FieldObjectDefinition("GENERATE_WSA", typeof(System.String), 117, false, 1) );
							ret["GENERATE_WSA"] = new FieldObjectDefinition("GENERATE_WSA", typeof(System.String), 104, false, 1);
							ret["GENERATE_WSA"] = new FieldObjectDefinition("GENERATE_WSA", typeof(System.String), 104, false, 1);
							ret.Add( "HOLD_TRANSFER_WSA" , new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(System.String), 104, false, 1) );
							ret["HOLD_TRANSFER_WSA"] = new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(System.String), 104, false, 1);
							ret["HOLD_TRANSFER_WSA"] = new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(System.String), 117, false, 1);
							// PRICE_GROUP runs 119, 126, 126 and stores 126. After this group the
							// list holds 77 entries: 71 String and 6 Decimal.
							ret.Add( "PRICE_GROUP" , new FieldObjectDefinition("PRICE_GROUP", typeof(System.String), 119, false, 15) );
							ret["PRICE_GROUP"] = new FieldObjectDefinition("PRICE_GROUP", typeof(System.String), 126, false, 15);
							ret["PRICE_GROUP"] = new FieldObjectDefinition("PRICE_GROUP", typeof(System.String), 126, false, 15);
							// The flag is set only after all 77 entries are written. If any Add or
							// constructor call above throws, control leaves the lock with the flag
							// still false and the entries added so far still in the list. The next
							// call would then re-enter the block and throw on the Add for
							// CUSTOMER_ID.
							retInit = true;
						}
					}
				}
				// Returns the static list itself, so every instance and caller gets the same
				// object, and any change a caller makes to it is seen by all later reads.
				return ret;
			}
		}
	}
}
