/*
 * Describes the RFQ_VENDOR table to the ORM with a 9.0.3 Oracle version tag, its table name and
 * twenty-nine column definitions. On the first Fields read a static SortedList is filled under a
 * lock and retInit is set, after which all reads return that list without locking. RFQ_ID and
 * VENDOR_ID are the only columns with a true flag. Every string column here carries 14 with a
 * width from 2 to 100, and the four date columns carry 6 and 7.
 */
using System;
using BelnoLin;
using BelnoLin.ORM;
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle.RFQ_VENDOR Business Object
	/// </summary>
	public class RFQ_VENDOR:iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read rather than cached.
		/// </summary>
		public ObjectVersion ObjectVersion{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Fixed table name returned on each read.
		/// </summary>
		public string TableName{
			get
			{
				return "RFQ_VENDOR";
			}
		}

		/// <summary>
		/// Sorted by key, so all CONTACT_ entries come before CONTRACT_ID, which comes before
		/// COUNTRY, and CONTACT_ID comes before CONTACT_INITIAL, though their Add order differs.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only when every column has been added.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Instance property over static state: the first read on any instance builds the map for
		/// all.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get{
				// Fast path taken once the map is built.
				if(! retInit){
					// All threads lock the same private static list.
					lock(ret){
						// A thread that waited for the lock finds retInit true and returns without
						// adding, so no key is added a second time and the SortedList does not
						// throw.
						if(! retInit){
									// Rfq_id 
							ret.Add("RFQ_ID",  new FieldObjectDefinition("RFQ_ID",
									typeof(string)
									, 14
									, true
									, 15));
									// Vendor_id 
							ret.Add("VENDOR_ID",  new FieldObjectDefinition("VENDOR_ID",
									typeof(string)
									, 14
									, true
									, 15));
									// Quoted_date 
							ret.Add("QUOTED_DATE",  new FieldObjectDefinition("QUOTED_DATE",
									typeof(System.DateTime)
									, 6
									, false
									, 7));
									// Expiration_date 
							ret.Add("EXPIRATION_DATE",  new FieldObjectDefinition("EXPIRATION_DATE",
									typeof(System.DateTime)
									, 6
									, false
									, 7));
									// Followup_date 
							ret.Add("FOLLOWUP_DATE",  new FieldObjectDefinition("FOLLOWUP_DATE",
									typeof(System.DateTime)
									, 6
									, false
									, 7));
									// Expected_date 
							ret.Add("EXPECTED_DATE",  new FieldObjectDefinition("EXPECTED_DATE",
									typeof(System.DateTime)
									, 6
									, false
									, 7));
									// Name 
							ret.Add("NAME",  new FieldObjectDefinition("NAME",
									typeof(string)
									, 14
									, false
									, 50));
									// Addr_1 
							ret.Add("ADDR_1",  new FieldObjectDefinition("ADDR_1",
									typeof(string)
									, 14
									, false
									, 50));
									// Addr_2 
							ret.Add("ADDR_2",  new FieldObjectDefinition("ADDR_2",
									typeof(string)
									, 14
									, false
									, 50));
									// Addr_3 
							ret.Add("ADDR_3",  new FieldObjectDefinition("ADDR_3",
									typeof(string)
									, 14
									, false
									, 50));
									// City 
							ret.Add("CITY",  new FieldObjectDefinition("CITY",
									typeof(string)
									, 14
									, false
									, 30));
									// State 
							ret.Add("STATE",  new FieldObjectDefinition("STATE",
									typeof(string)
									, 14
									, false
									, 10));
									// Zipcode 
							ret.Add("ZIPCODE",  new FieldObjectDefinition("ZIPCODE",
									typeof(string)
									, 14
									, false
									, 10));
									// Country 
							ret.Add("COUNTRY",  new FieldObjectDefinition("COUNTRY",
									typeof(string)
									, 14
									, false
									, 50));
									// Rfq_vendor_country_id 
							ret.Add("RFQ_VENDOR_COUNTRY_ID",  new FieldObjectDefinition("RFQ_VENDOR_COUNTRY_ID",
									typeof(string)
									, 14
									, false
									, 15));
									// Contact_first_name 
							ret.Add("CONTACT_FIRST_NAME",  new FieldObjectDefinition("CONTACT_FIRST_NAME",
									typeof(string)
									, 14
									, false
									, 30));
									// Contact_last_name 
							ret.Add("CONTACT_LAST_NAME",  new FieldObjectDefinition("CONTACT_LAST_NAME",
									typeof(string)
									, 14
									, false
									, 30));
									// Contact_initial 
							ret.Add("CONTACT_INITIAL",  new FieldObjectDefinition("CONTACT_INITIAL",
									typeof(string)
									, 14
									, false
									, 2));
									// Contact_position 
							ret.Add("CONTACT_POSITION",  new FieldObjectDefinition("CONTACT_POSITION",
									typeof(string)
									, 14
									, false
									, 50));
									// Contact_honorific 
							ret.Add("CONTACT_HONORIFIC",  new FieldObjectDefinition("CONTACT_HONORIFIC",
									typeof(string)
									, 14
									, false
									, 15));
									// Contact_salutation 
							ret.Add("CONTACT_SALUTATION",  new FieldObjectDefinition("CONTACT_SALUTATION",
									typeof(string)
									, 14
									, false
									, 60));
									// Contact_phone 
							ret.Add("CONTACT_PHONE",  new FieldObjectDefinition("CONTACT_PHONE",
									typeof(string)
									, 14
									, false
									, 20));
									// Contact_fax 
							ret.Add("CONTACT_FAX",  new FieldObjectDefinition("CONTACT_FAX",
									typeof(string)
									, 14
									, false
									, 20));
									// Contact_email 
							ret.Add("CONTACT_EMAIL",  new FieldObjectDefinition("CONTACT_EMAIL",
									typeof(string)
									, 14
									, false
									, 50));
									// Supplier_quote_id 
							ret.Add("SUPPLIER_QUOTE_ID",  new FieldObjectDefinition("SUPPLIER_QUOTE_ID",
									typeof(string)
									, 14
									, false
									, 100));
									// Vendor_contract_id 
							ret.Add("VENDOR_CONTRACT_ID",  new FieldObjectDefinition("VENDOR_CONTRACT_ID",
									typeof(string)
									, 14
									, false
									, 30));
									// Contract_id 
							ret.Add("CONTRACT_ID",  new FieldObjectDefinition("CONTRACT_ID",
									typeof(string)
									, 14
									, false
									, 30));
									// Contact_id 
							ret.Add("CONTACT_ID",  new FieldObjectDefinition("CONTACT_ID",
									typeof(string)
									, 14
									, false
									, 25));
									// Contact_phone_ext 
							ret.Add("CONTACT_PHONE_EXT",  new FieldObjectDefinition("CONTACT_PHONE_EXT",
									typeof(string)
									, 14
									, false
									, 10));
									// All twenty-nine entries exist before readers can skip the
									// lock.
									retInit = true;
						}
					}
				}
				// Returns the shared list itself; CONTACT_PHONE sorts before CONTACT_PHONE_EXT
				// because it is a prefix of it.
				return ret;
			}
		}
	}
}
