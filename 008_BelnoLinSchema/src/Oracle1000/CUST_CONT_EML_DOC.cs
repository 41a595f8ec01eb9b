/*
 * Declares the six columns of CUST_CONT_EML_DOC, holding them in a static SortedList that the
 * first read of Fields fills once under a lock and later reads return unchanged.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class CUST_CONT_EML_DOC: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_CONT_EML_DOC";
			}
		}
	
		/// <summary>
		/// Shared by all instances; enumeration follows key order, starting CONTACT_EMAIL,
		/// CONTACT_ID, CONTACT_NO.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						// Prevents a second fill by a thread that waited on the lock; a repeated
						// Add would throw on the duplicate key.
						if(!retInit)
						{
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true, 15)); 
							ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO",typeof(decimal),13,true, 22)); 
							// CUSTOMER_ID, CONTACT_NO and DOCUMENT_TYPE are the three columns
							// passing true as the fourth argument.
							ret.Add("DOCUMENT_TYPE",new FieldObjectDefinition("DOCUMENT_TYPE",typeof(string),14,true, 3)); 
							ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(string),14,false, 25)); 
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false, 15)); 
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),14,false, 50)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
	
	}
}
