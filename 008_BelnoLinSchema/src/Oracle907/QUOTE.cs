/*
 * Describes the columns of the QUOTE table for ObjectVersion(9,0,7, Oracle) through the
 * iTableObjectSchema members. The first read of Fields fills one static SortedList keyed by column
 * name. A lock on that list and the retInit flag guard the fill, and every later caller gets the
 * same list. ObjectVersion and TableName build their values on each read and share no state. Each
 * column entry is a FieldObjectDefinition made from the column name, a CLR type, two integers and
 * a boolean.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
 namespace BelnoLin.Schema.Oracle907
{

	/// <summary>
	/// Serialization covers only instance state, and this class keeps its column list and flag in
	/// static fields. Serializing a QUOTE therefore carries no column data, and a deserialized
	/// instance reads the same shared list as any other instance.
	/// </summary>
	[Serializable]
	public class QUOTE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		/// <summary>
		/// Builds a new ObjectVersion on every read. The 9,0,7 and Oracle arguments are the same in
		/// every schema class of this folder.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				// The literal matches the class name, and the keys in Fields are this table's
				// column names.
				return "QUOTE";
			}
		}

		/// <summary>
		/// Every QUOTE instance shares this list. It is still separate from the lists of the other
		/// schema classes, because each class owns its own static fields. Keys use the default
		/// string comparer, so enumeration follows sorted key order and not the order of the Add
		/// calls below: ADDR_1 comes before CITY, and CITY comes before ID.
		/// </summary>
		private static	SortedList<string,FieldObjectDefinition>	ret	= new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column has been added. It is the only thing that lets later
		/// reads skip the lock.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked test lets every read after the first skip the lock. The second
				// test, inside the lock, stops a thread that was waiting on the lock from filling
				// the list again, which would make SortedList.Add throw on the duplicate ID key.
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							// Among this table's entries, only ID passes true for the boolean
							// argument; every other column passes false.
							ret.Add("ID"	, new FieldObjectDefinition("ID"	, typeof(String)	,14 	,true 	,15 	));
							ret.Add("CUSTOMER_ID"	, new FieldObjectDefinition("CUSTOMER_ID"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("NAME"	, new FieldObjectDefinition("NAME"	, typeof(String)	,14 	,false 	,50 	));
							ret.Add("ADDR_1"	, new FieldObjectDefinition("ADDR_1"	, typeof(String)	,14 	,false 	,50 	));
							ret.Add("ADDR_2"	, new FieldObjectDefinition("ADDR_2"	, typeof(String)	,14 	,false 	,50 	));
							ret.Add("ADDR_3"	, new FieldObjectDefinition("ADDR_3"	, typeof(String)	,14 	,false 	,50 	));
							ret.Add("CITY"	, new FieldObjectDefinition("CITY"	, typeof(String)	,14 	,false 	,30 	));
							ret.Add("STATE"	, new FieldObjectDefinition("STATE"	, typeof(String)	,14 	,false 	,10 	));
							ret.Add("ZIPCODE"	, new FieldObjectDefinition("ZIPCODE"	, typeof(String)	,14 	,false 	,10 	));
							ret.Add("COUNTRY"	, new FieldObjectDefinition("COUNTRY"	, typeof(String)	,14 	,false 	,50 	));
							ret.Add("CONTACT_FIRST_NAME"	, new FieldObjectDefinition("CONTACT_FIRST_NAME"	, typeof(String)	,14 	,false 	,30 	));
							ret.Add("CONTACT_LAST_NAME"	, new FieldObjectDefinition("CONTACT_LAST_NAME"	, typeof(String)	,14 	,false 	,30 	));
							ret.Add("CONTACT_INITIAL"	, new FieldObjectDefinition("CONTACT_INITIAL"	, typeof(String)	,14 	,false 	,2 	));
							ret.Add("CONTACT_POSITION"	, new FieldObjectDefinition("CONTACT_POSITION"	, typeof(String)	,14 	,false 	,50 	));
							ret.Add("CONTACT_HONORIFIC"	, new FieldObjectDefinition("CONTACT_HONORIFIC"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("CONTACT_SALUTATION"	, new FieldObjectDefinition("CONTACT_SALUTATION"	, typeof(String)	,14 	,false 	,60 	));
							ret.Add("CONTACT_PHONE"	, new FieldObjectDefinition("CONTACT_PHONE"	, typeof(String)	,14 	,false 	,20 	));
							ret.Add("CONTACT_FAX"	, new FieldObjectDefinition("CONTACT_FAX"	, typeof(String)	,14 	,false 	,20 	));
							ret.Add("CONTACT_EMAIL"	, new FieldObjectDefinition("CONTACT_EMAIL"	, typeof(String)	,14 	,false 	,50 	));
							ret.Add("SALESREP_ID"	, new FieldObjectDefinition("SALESREP_ID"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("TERRITORY"	, new FieldObjectDefinition("TERRITORY"	, typeof(String)	,14 	,false 	,15 	));
							// String columns here pass either 14 or 11 as the third argument. Each
							// one with 11 (STATUS, TERMS_NET_TYPE, TERMS_DISC_TYPE, FREIGHT_TERMS)
							// also passes 1 as its last argument.
							ret.Add("STATUS"	, new FieldObjectDefinition("STATUS"	, typeof(String)	,11 	,false 	,1 	));
							// Every DateTime column in this list passes 6 and 7 for the two
							// integers.
							ret.Add("WON_LOSS_DATE"	, new FieldObjectDefinition("WON_LOSS_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							ret.Add("WON_LOSS_REASON"	, new FieldObjectDefinition("WON_LOSS_REASON"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("QUOTE_DATE"	, new FieldObjectDefinition("QUOTE_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							ret.Add("EXPIRATION_DATE"	, new FieldObjectDefinition("EXPIRATION_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							ret.Add("FOLLOWUP_DATE"	, new FieldObjectDefinition("FOLLOWUP_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							ret.Add("EXPECTED_WIN_DATE"	, new FieldObjectDefinition("EXPECTED_WIN_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							// Every Decimal column passes 13 and 22, so these arguments do not
							// tell a probability, a day count or a lead time apart.
							ret.Add("WIN_PROBABILITY"	, new FieldObjectDefinition("WIN_PROBABILITY"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("SHIP_VIA"	, new FieldObjectDefinition("SHIP_VIA"	, typeof(String)	,14 	,false 	,40 	));
							ret.Add("FREE_ON_BOARD"	, new FieldObjectDefinition("FREE_ON_BOARD"	, typeof(String)	,14 	,false 	,25 	));
							ret.Add("TERMS_NET_TYPE"	, new FieldObjectDefinition("TERMS_NET_TYPE"	, typeof(String)	,11 	,false 	,1 	));
							ret.Add("TERMS_NET_DAYS"	, new FieldObjectDefinition("TERMS_NET_DAYS"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("TERMS_NET_DATE"	, new FieldObjectDefinition("TERMS_NET_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							ret.Add("TERMS_DISC_DAYS"	, new FieldObjectDefinition("TERMS_DISC_DAYS"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("TERMS_DISC_TYPE"	, new FieldObjectDefinition("TERMS_DISC_TYPE"	, typeof(String)	,11 	,false 	,1 	));
							ret.Add("TERMS_DISC_DATE"	, new FieldObjectDefinition("TERMS_DISC_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							ret.Add("TERMS_DISC_PERCENT"	, new FieldObjectDefinition("TERMS_DISC_PERCENT"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("TERMS_DESCRIPTION"	, new FieldObjectDefinition("TERMS_DESCRIPTION"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("FREIGHT_TERMS"	, new FieldObjectDefinition("FREIGHT_TERMS"	, typeof(String)	,11 	,false 	,1 	));
							ret.Add("CREATE_DATE"	, new FieldObjectDefinition("CREATE_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							ret.Add("USER_ID"	, new FieldObjectDefinition("USER_ID"	, typeof(String)	,14 	,false 	,20 	));
							ret.Add("QUOTED_LEADTIME"	, new FieldObjectDefinition("QUOTED_LEADTIME"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("CURRENCY_ID"	, new FieldObjectDefinition("CURRENCY_ID"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("SITE_ID"	, new FieldObjectDefinition("SITE_ID"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("DISCOUNT_CODE"	, new FieldObjectDefinition("DISCOUNT_CODE"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("PRINTED_DATE"	, new FieldObjectDefinition("PRINTED_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							// USER_1 to USER_10 sort as text, so USER_10 falls between USER_1 and
							// USER_2 when the list is enumerated.
							ret.Add("USER_1"	, new FieldObjectDefinition("USER_1"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_2"	, new FieldObjectDefinition("USER_2"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_3"	, new FieldObjectDefinition("USER_3"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_4"	, new FieldObjectDefinition("USER_4"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_5"	, new FieldObjectDefinition("USER_5"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_6"	, new FieldObjectDefinition("USER_6"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_7"	, new FieldObjectDefinition("USER_7"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_8"	, new FieldObjectDefinition("USER_8"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_9"	, new FieldObjectDefinition("USER_9"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_10"	, new FieldObjectDefinition("USER_10"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("UDF_LAYOUT_ID"	, new FieldObjectDefinition("UDF_LAYOUT_ID"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("STATUS_EFF_DATE"	, new FieldObjectDefinition("STATUS_EFF_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							ret.Add("PROJECT_ID"	, new FieldObjectDefinition("PROJECT_ID"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("TERMS_ID"	, new FieldObjectDefinition("TERMS_ID"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("CONTACT_ID"	, new FieldObjectDefinition("CONTACT_ID"	, typeof(String)	,14 	,false 	,25 	));
							ret.Add("CONTACT_PHONE_EXT"	, new FieldObjectDefinition("CONTACT_PHONE_EXT"	, typeof(String)	,14 	,false 	,10 	));
							ret.Add("QUOTE_COUNTRY_ID"	, new FieldObjectDefinition("QUOTE_COUNTRY_ID"	, typeof(String)	,14 	,false 	,15 	));


							// Set after the last Add, when the list holds all 64 columns.
							retInit = true;
						}
				// Returns the shared list itself and not a copy. A caller that adds or removes
				// entries changes the columns that every later caller sees.
				return ret;
			}
		}

		#endregion
	}
}
