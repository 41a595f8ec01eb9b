namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of IBT_SHIPPER for the 7.1.2 Oracle layout. SHIPPER_ID is the only key column, so
	/// each shipper header appears once.
	/// </summary>
	public class IBT_SHIPPER : BelnoLin.Schema.iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read, so callers compare by value and never share
		/// one instance.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "IBT_SHIPPER"; } }

		/// <summary>
		/// Static, so every IBT_SHIPPER instance returns this same list. A caller that changes it
		/// changes the schema for all readers.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every column has been added.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Keyed by column name through the default string comparer, so enumeration follows name
		/// order, not the order of the Add calls below.
		/// </summary>
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// The fast path skips the lock once the list is built.
				if (retInit == false)
				{
					lock (ret)
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first filled the list. SortedList.Add throws on a
						// duplicate key, so a second pass would fail.
						if (retInit == false)
						{
							// In each definition the bool marks a key column and the last argument
							// is the column size. Here it is a 15-character key.
							ret.Add("SHIPPER_ID", new BelnoLin.Schema.FieldObjectDefinition("SHIPPER_ID", typeof(string), 22, true, 15)); //IBT shipper inentifier

							ret.Add("IBT_ID", new BelnoLin.Schema.FieldObjectDefinition("IBT_ID", typeof(string), 22, false, 15)); //Internal business transfer id

							ret.Add("SHIPPED_DATE", new BelnoLin.Schema.FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), 6, false, 7)); //DAte the items where shipped

							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7)); //The date the record was created.

							ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20)); //User code that created this record

							ret.Add("MARKED_FOR_PURGE", new BelnoLin.Schema.FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1)); //Controls if the record should be extracted and removed from the production database

							// Allows 2000 characters, far more than any other column in this
							// table.
							ret.Add("LONG_DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 22, false, 2000)); //Free form text field useful for entering details that don't fit into the subject line.

							ret.Add("BOL_ID", new BelnoLin.Schema.FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20)); //Stores the BOL number

							ret.Add("ASN_ID", new BelnoLin.Schema.FieldObjectDefinition("ASN_ID", typeof(string), 22, false, 20)); //Useful Field to track the ASN

							ret.Add("PRINTED_DATE", new BelnoLin.Schema.FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 6, false, 7)); //Date that the document was printed.

							ret.Add("FREE_ON_BOARD", new BelnoLin.Schema.FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22, false, 25)); //FOB Free form text

							ret.Add("SHIP_VIA", new BelnoLin.Schema.FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40)); //Name of Shipping Mehtod or Carrier

							ret.Add("SALES_TAX_GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 22, false, 15)); //Tax Group code for overriding default sales taxes

							ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15)); //Site id associated with the transaction.

							ret.Add("ESL_REPORT_NO", new BelnoLin.Schema.FieldObjectDefinition("ESL_REPORT_NO", typeof(decimal), 13, false, 22)); //Report version number used by export screen.

							ret.Add("ESL_FILENAME", new BelnoLin.Schema.FieldObjectDefinition("ESL_FILENAME", typeof(string), 22, false, 15)); //Filename of export report used by export screen.

							ret.Add("SHIP_REASON_CD", new BelnoLin.Schema.FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 22, false, 15)); //Shipment Reason Code

							ret.Add("CUSTOMS_DOC_ID", new BelnoLin.Schema.FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(string), 22, false, 15)); //Customs Document Code

							ret.Add("WEIGH_BILL_NUMBER", new BelnoLin.Schema.FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(string), 22, false, 20)); //Weigh Bill Number

							ret.Add("POOL_CODE", new BelnoLin.Schema.FieldObjectDefinition("POOL_CODE", typeof(string), 22, false, 20)); //Pool code assigned

							ret.Add("VEHICLE_NUMBER", new BelnoLin.Schema.FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), 22, false, 20)); //Vehicle number code

							ret.Add("INTER_CONSIGNEE", new BelnoLin.Schema.FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 22, false, 20)); //Intermediate Consignee code

							ret.Add("TARE_WEIGHT", new BelnoLin.Schema.FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22)); //Tare weight

							ret.Add("TOTAL_NET_WEIGHT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), 13, false, 22)); //Total net weight

							ret.Add("TOTAL_GROSS_WEIGHT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), 13, false, 22)); //Total gross weight

							// USER_RECEIVED_QTY and RECEIVED_QTY hold the same receipt in two
							// units of measure, so one changed without the other leaves them out
							// of step.
							ret.Add("USER_RECEIVED_QTY", new BelnoLin.Schema.FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22)); //QUANTITY RECEIVED in IBT Line UoM

							ret.Add("RECEIVED_QTY", new BelnoLin.Schema.FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22)); //QUANTITY RECEIVED IN INVENTORY UOM

							ret.Add("RCPT_ACK_PRINTED", new BelnoLin.Schema.FieldObjectDefinition("RCPT_ACK_PRINTED", typeof(System.DateTime), 6, false, 7)); //Delivery RECEIPT ACKNOWLEDGEMENT PRINT DATE

							ret.Add("CONTACT_FIRST_NAME", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22, false, 30)); //Contact person's first name.

							ret.Add("CONTACT_LAST_NAME", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22, false, 30)); //Contact person's last name.

							ret.Add("CONTACT_INITIAL", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22, false, 2)); //Contact person's middle initial.

							ret.Add("CONTACT_POSITION", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22, false, 20)); //The job title of the contact person.

							ret.Add("CONTACT_HONORIFIC", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22, false, 15)); //The contact person's professional title or Degrees.

							ret.Add("CONTACT_SALUTATION", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 22, false, 60)); //Contact person's salutation.

							ret.Add("CONTACT_PHONE", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22, false, 20)); //Contact person's phone number.

							ret.Add("CONTACT_FAX", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_FAX", typeof(string), 22, false, 20)); //Contact person's FAX number.

							ret.Add("CONTACT_MOBILE", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22, false, 20)); //Contact person's mobile phone number.

							ret.Add("CONTACT_EMAIL", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22, false, 50)); //Contact person's email id

							ret.Add("CONTACT_ID", new BelnoLin.Schema.FieldObjectDefinition("CONTACT_ID", typeof(string), 22, false, 25)); //Contact Id of the contact person refers to CONTACT.ID.

							// Set after the last Add so the outer check never returns a
							// half-filled list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
