/*
 * Gives the column layout of the CARRIER table for Oracle 9.0.1. The first read of Fields builds a
 * static definition list under a lock, and every later read returns that same list, alongside the
 * fixed table name and engine version.
 */
using System;
using System.Collections;
using Synergy.Exceptions;
using System.Collections.Generic;
using Synergy.DataLayer;

namespace BelnoLin.Schema.Oracle901
{
	public class CARRIER:iTableObjectSchema
	{
		/// <summary>
		/// One list per class, built once and kept for the life of the process.
		/// </summary>
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Returns the static list itself, not a copy. An entry that any caller adds or removes
		/// changes what all later callers see.
		/// </summary>
		public SortedList<String,FieldObjectDefinition> Fields {
			get {
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only column here whose fourth argument is true. Every
							// other column is a String with third argument 14, except COD_CHARGE.
							ret.Add(@"ID",new FieldObjectDefinition(@"ID",typeof(System.String),14,true,15));
							ret.Add(@"NAME",new FieldObjectDefinition(@"NAME",typeof(System.String),14,false,50));
							ret.Add(@"SHIPPER_ID",new FieldObjectDefinition(@"SHIPPER_ID",typeof(System.String),14,false,15));
							ret.Add(@"ROUTE",new FieldObjectDefinition(@"ROUTE",typeof(System.String),14,false,50));
							ret.Add(@"SHIPPER_INSTRUCT",new FieldObjectDefinition(@"SHIPPER_INSTRUCT",typeof(System.String),14,false,250));
							// The only Decimal column in this table, with third argument 13 and
							// last argument 22.
							ret.Add(@"COD_CHARGE",new FieldObjectDefinition(@"COD_CHARGE",typeof(System.Decimal),13,false,22));
							ret.Add(@"ADDR_1",new FieldObjectDefinition(@"ADDR_1",typeof(System.String),14,false,50));
							ret.Add(@"ADDR_2",new FieldObjectDefinition(@"ADDR_2",typeof(System.String),14,false,50));
							ret.Add(@"ADDR_3",new FieldObjectDefinition(@"ADDR_3",typeof(System.String),14,false,50));
							ret.Add(@"CITY",new FieldObjectDefinition(@"CITY",typeof(System.String),14,false,30));
							ret.Add(@"STATE",new FieldObjectDefinition(@"STATE",typeof(System.String),14,false,10));
							ret.Add(@"ZIPCODE",new FieldObjectDefinition(@"ZIPCODE",typeof(System.String),14,false,10));
							ret.Add(@"COUNTRY",new FieldObjectDefinition(@"COUNTRY",typeof(System.String),14,false,50));
							ret.Add(@"CARRIER_COUNTRY_ID",new FieldObjectDefinition(@"CARRIER_COUNTRY_ID",typeof(System.String),14,false,15));
							ret.Add(@"VAT_REGISTRATION",new FieldObjectDefinition(@"VAT_REGISTRATION",typeof(System.String),14,false,25));
							ret.Add(@"PARCEL_ID",new FieldObjectDefinition(@"PARCEL_ID",typeof(System.String),14,false,80));
							// Has the largest last argument in this class, 255. STATE and ZIPCODE
							// have the smallest, 10.
							ret.Add(@"WEB_URL",new FieldObjectDefinition(@"WEB_URL",typeof(System.String),14,false,255));
							// Set last, so a thread that sees true finds all seventeen columns
							// present.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		public ObjectVersion ObjectVersion {
			get {
				// Builds a new ObjectVersion on every read, with 9, 0, 1 and Oracle, which matches
				// the Oracle901 namespace.
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}
		public String TableName {
			get {
				return "CARRIER";
			}
		}
	}
}
