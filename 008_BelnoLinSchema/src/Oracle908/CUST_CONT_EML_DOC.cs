/*
 * Describes the CUST_CONT_EML_DOC table for the Oracle 9.0.8 schema: six columns in a static
 * SortedList that the first read of Fields fills once under a lock on the list, then returns
 * unchanged to every caller. CUSTOMER_ID, CONTACT_NO and DOCUMENT_TYPE pass true as the fourth
 * argument.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle908
{
	public class CUST_CONT_EML_DOC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
			}
		}

		#region iTableObjectSchema Members

		public string TableName
		{
			get {
				return "CUST_CONT_EML_DOC";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),14,true,15));
							// True here, unlike the CONTACT_NO entry in CUST_CONTACT, while
							// CONTACT_ID below is false, the reverse of that class.
							ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO",typeof(System.Decimal),13,true,22));
							ret.Add("DOCUMENT_TYPE",new FieldObjectDefinition("DOCUMENT_TYPE",typeof(System.String),14,true,3));
							ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(System.String),14,false,25));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(System.String),14,false,50));
							// Reached only if all six Adds succeed.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
