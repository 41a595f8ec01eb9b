/*
 * Describes the VEND_CONTACT table for Oracle 11.0.0 with four fields, kept in a shared static
 * list that is filled on the first read of Fields, with the same flag-and-lock pattern as
 * VEND_BANK_ACCOUNT.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class VEND_CONTACT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
		
		public string TableName { get { return "VEND_CONTACT"; } }
	
		public SortedList<string, FieldObjectDefinition> Fields {
			get
			{
				if (!VEND_CONTACT.retInit)
				{
					lock(VEND_CONTACT.ret)
					{
						if (!VEND_CONTACT.retInit)
						{
							// Each name is added and then overwritten once through the indexer, so
							// the second definition is the one kept: VENDOR_ID ends with 126 and
							// PRIMARY_CONTACT with 117. CONTACT_NO is stored twice with the same
							// values and is the only decimal field here.
							VEND_CONTACT.ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15));
							VEND_CONTACT.ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
							VEND_CONTACT.ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, false, 22));
							VEND_CONTACT.ret["CONTACT_NO"] = new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, false, 22);
							VEND_CONTACT.ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 119, true, 25));
							VEND_CONTACT.ret["CONTACT_ID"] = new FieldObjectDefinition("CONTACT_ID", typeof(string), 126, true, 25);
							VEND_CONTACT.ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 104, false, 1));
							VEND_CONTACT.ret["PRIMARY_CONTACT"] = new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 117, false, 1);
							VEND_CONTACT.retInit = true;
						}
					}
				}
				return VEND_CONTACT.ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	
		private static bool retInit = false;
	}
} // class VEND_CONTACT
