/*
 * Supplies the column definitions of the SHIPTO_ADDRESS table through iTableObjectSchema, with a
 * fixed table name and an ObjectVersion of 9.0.3 for EngineTypeEnum.Oracle. Fields fills a static
 * SortedList once, under a lock with a check before and inside it. Every later read from any
 * instance gets that same list back.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;
	using System.Collections;

	using Providers;

	public class SHIPTO_ADDRESS : iTableObjectSchema
	{
		/// <summary>
		/// Object Version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName { get { return "SHIPTO_ADDRESS"; } }

		/// <summary>
		/// Fields for this Schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{
				if ( !retInit )
				{
					lock ( ret )
					{
						// Stops a thread that waited on the lock from adding the columns a second
						// time, which would throw on the duplicate keys.
						if ( !retInit )
						{
							// ADDR_NO is the only column added with the fourth argument true; it
							// and NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are the
							// Decimal columns, each with 13 and 22.
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO",typeof(System.Decimal),13,true,22));
							ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(System.String),14,false,50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1",typeof(System.String),14,false,50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2",typeof(System.String),14,false,50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3",typeof(System.String),14,false,50));
							ret.Add("CITY", new FieldObjectDefinition("CITY",typeof(System.String),14,false,30));
							ret.Add("STATE", new FieldObjectDefinition("STATE",typeof(System.String),14,false,10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE",typeof(System.String),14,false,10));
							// COUNTRY, a String with 14 and 50, is a separate key from
							// SHIPTO_ADDR_COUNTRY_ID and COUNTRY_ID, which are both Strings with
							// 14 and 15.
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY",typeof(System.String),14,false,50));
							ret.Add("SHIPTO_ADDR_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_ADDR_COUNTRY_ID",typeof(System.String),14,false,15));
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE",typeof(System.String),14,false,25));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE",typeof(System.String),14,false,25));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID",typeof(System.String),14,false,15));
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS",typeof(System.Decimal),13,false,22));
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(System.Decimal),13,false,22));
							ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER",typeof(System.Decimal),13,false,22));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",typeof(System.String),14,false,20));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(System.String),14,false,15));
							// VAT_OVERRIDE_SEQ pairs 14 with a last argument of 1, while the
							// columns with a last argument of 1 in SHIPMENT_DIST and SHIPPER use
							// 11.
							ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ",typeof(System.String),14,false,1));							
							retInit = true;
						}
					}
				}
				
				// Returns the shared static list, so changes made through it are seen by every
				// instance.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
#pragma warning restore 1591
