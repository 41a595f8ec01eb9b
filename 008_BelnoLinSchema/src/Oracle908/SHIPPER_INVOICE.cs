using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class SHIPPER_INVOICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIPPER_INVOICE"; } }
		/// <summary>
		/// The field is static per class, so this list is separate from the SHIPPER one even though
		/// both hold PACKLIST_ID and INVOICE_ID.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// PACKLIST_ID and SITE_ID are the two entries with true as the fourth
							// argument; the other seven pass false.
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String),14,true,15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),14,true,15));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String),14,false,15));
							ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("INVOICE_CANDIDATE", new FieldObjectDefinition("INVOICE_CANDIDATE", typeof(System.String),11,false,1));
							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String),14,false,255));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String),14,false,128));
							ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT", typeof(System.Decimal),13,false,22));

							retInit = true;
						}
					}
				}
				// Every call returns the same list instance.
				return ret;
			}
		}
	}
}
