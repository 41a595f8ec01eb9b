/*
 * Declares RFQ_VENDOR for Oracle 7.0.0 as twenty-six column definitions: two true-flagged columns,
 * four DateTime columns, and a run of String columns. The first Fields read fills a static
 * SortedList, which is returned to every later reader from any instance. ObjectVersion and
 * TableName return fixed values, so instances hold no state of their own.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle700
{

	using System;

    using BelnoLin;
	using System.Collections.Generic;
	
	
	public class RFQ_VENDOR: iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,0,0, EngineTypeEnum.Oracle);
			}
		}		


		public string TableName
		{
			get
			{
				return  "RFQ_VENDOR";
			}
		}

		/// <summary>
		/// Stays null until the first Fields read and is never reset afterwards, so these
		/// definitions stay fixed for as long as the class is loaded.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

					// RFQ_ID and VENDOR_ID are the only entries passing true; every other column
					// in this class passes false.
					ret.Add("RFQ_ID"
									, new FieldObjectDefinition("RFQ_ID"
									, typeof(System.String)
									, 22
									, true
									, 15
									));
					ret.Add("VENDOR_ID"
									, new FieldObjectDefinition("VENDOR_ID"
									, typeof(System.String)
									, 22
									, true
									, 15
									));
					// QUOTED_DATE through EXPECTED_DATE are the four DateTime columns, and each
					// passes 6 and 7.
					ret.Add("QUOTED_DATE"
									, new FieldObjectDefinition("QUOTED_DATE"
									, typeof(System.DateTime)
									, 6
									, false
									, 7
									));
					ret.Add("EXPIRATION_DATE"
									, new FieldObjectDefinition("EXPIRATION_DATE"
									, typeof(System.DateTime)
									, 6
									, false
									, 7
									));
					ret.Add("FOLLOWUP_DATE"
									, new FieldObjectDefinition("FOLLOWUP_DATE"
									, typeof(System.DateTime)
									, 6
									, false
									, 7
									));
					ret.Add("EXPECTED_DATE"
									, new FieldObjectDefinition("EXPECTED_DATE"
									, typeof(System.DateTime)
									, 6
									, false
									, 7
									));
					// Because SortedList orders its keys, ADDR_1, ADDR_2 and ADDR_3 enumerate
					// first, ahead of CITY and the CONTACT_ columns, even though NAME was added
					// before them.
					ret.Add("NAME"
									, new FieldObjectDefinition("NAME"
									, typeof(System.String)
									, 22
									, false
									, 50
									));
					ret.Add("ADDR_1"
									, new FieldObjectDefinition("ADDR_1"
									, typeof(System.String)
									, 22
									, false
									, 50
									));
					ret.Add("ADDR_2"
									, new FieldObjectDefinition("ADDR_2"
									, typeof(System.String)
									, 22
									, false
									, 50
									));
					ret.Add("ADDR_3"
									, new FieldObjectDefinition("ADDR_3"
									, typeof(System.String)
									, 22
									, false
									, 50
									));
					ret.Add("CITY"
									, new FieldObjectDefinition("CITY"
									, typeof(System.String)
									, 22
									, false
									, 30
									));
					ret.Add("STATE"
									, new FieldObjectDefinition("STATE"
									, typeof(System.String)
									, 22
									, false
									, 10
									));
					ret.Add("ZIPCODE"
									, new FieldObjectDefinition("ZIPCODE"
									, typeof(System.String)
									, 22
									, false
									, 10
									));
					ret.Add("COUNTRY"
									, new FieldObjectDefinition("COUNTRY"
									, typeof(System.String)
									, 22
									, false
									, 50
									));
					ret.Add("CONTACT_FIRST_NAME"
									, new FieldObjectDefinition("CONTACT_FIRST_NAME"
									, typeof(System.String)
									, 22
									, false
									, 30
									));
					ret.Add("CONTACT_LAST_NAME"
									, new FieldObjectDefinition("CONTACT_LAST_NAME"
									, typeof(System.String)
									, 22
									, false
									, 30
									));
					// This String column has a last argument of 2 yet still passes 22, unlike
					// AMOUNT_TYPE in REVENUE_DIST, which has the same last argument and passes 3.
					ret.Add("CONTACT_INITIAL"
									, new FieldObjectDefinition("CONTACT_INITIAL"
									, typeof(System.String)
									, 22
									, false
									, 2
									));
					ret.Add("CONTACT_POSITION"
									, new FieldObjectDefinition("CONTACT_POSITION"
									, typeof(System.String)
									, 22
									, false
									, 20
									));
					ret.Add("CONTACT_HONORIFIC"
									, new FieldObjectDefinition("CONTACT_HONORIFIC"
									, typeof(System.String)
									, 22
									, false
									, 15
									));
					ret.Add("CONTACT_SALUTATION"
									, new FieldObjectDefinition("CONTACT_SALUTATION"
									, typeof(System.String)
									, 22
									, false
									, 60
									));
					ret.Add("CONTACT_PHONE"
									, new FieldObjectDefinition("CONTACT_PHONE"
									, typeof(System.String)
									, 22
									, false
									, 20
									));
					ret.Add("CONTACT_FAX"
									, new FieldObjectDefinition("CONTACT_FAX"
									, typeof(System.String)
									, 22
									, false
									, 20
									));
					// Its last argument, 100, is the largest among this class's columns.
					ret.Add("SUPPLIER_QUOTE_ID"
									, new FieldObjectDefinition("SUPPLIER_QUOTE_ID"
									, typeof(System.String)
									, 22
									, false
									, 100
									));
					ret.Add("CONTACT_EMAIL"
									, new FieldObjectDefinition("CONTACT_EMAIL"
									, typeof(System.String)
									, 22
									, false
									, 50
									));
					// VENDOR_CONTRACT_ID and CONTRACT_ID are separate keys with identical
					// arguments; SortedList rejects only exact repeats, so near-duplicate names
					// like these coexist.
					ret.Add("VENDOR_CONTRACT_ID"
									, new FieldObjectDefinition("VENDOR_CONTRACT_ID"
									, typeof(System.String)
									, 22
									, false
									, 30
									));
					// This entry is added last, but enumeration places it between
					// CONTACT_SALUTATION and COUNTRY because of key ordering.
					ret.Add("CONTRACT_ID"
									, new FieldObjectDefinition("CONTRACT_ID"
									, typeof(System.String)
									, 22
									, false
									, 30
									));

				}

				// A caller that adds or removes entries through the returned list changes it for
				// every RFQ_VENDOR instance.
				return ret;
			}

		}
	}
}
#pragma warning restore 1591
