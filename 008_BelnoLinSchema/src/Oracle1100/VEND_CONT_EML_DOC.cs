/*
 * Describes the VEND_CONT_EML_DOC table for Oracle 11.0.0. Its three field definitions go into a
 * static list shared by all instances, which is filled on the first read of Fields under a lock
 * and returned as the same object on every read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class VEND_CONT_EML_DOC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
		
		public string TableName { get { return "VEND_CONT_EML_DOC"; } }
	
		public SortedList<string, FieldObjectDefinition> Fields {
			get
			{
				if (!VEND_CONT_EML_DOC.retInit)
				{
					lock(VEND_CONT_EML_DOC.ret)
					{
						if (!VEND_CONT_EML_DOC.retInit)
						{
							// Each name gets one Add and two indexer writes, and the last write
							// wins: VENDOR_ID and DOCUMENT_TYPE end with 119, while CONTACT_NO
							// keeps 107 throughout. Unlike VEND_CONTACT, the fourth argument is
							// true for all three fields here.
							VEND_CONT_EML_DOC.ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15));
							VEND_CONT_EML_DOC.ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
							VEND_CONT_EML_DOC.ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15);
							VEND_CONT_EML_DOC.ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, true, 22));
							VEND_CONT_EML_DOC.ret["CONTACT_NO"] = new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, true, 22);
							VEND_CONT_EML_DOC.ret["CONTACT_NO"] = new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, true, 22);
							VEND_CONT_EML_DOC.ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 126, true, 3));
							VEND_CONT_EML_DOC.ret["DOCUMENT_TYPE"] = new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 126, true, 3);
							VEND_CONT_EML_DOC.ret["DOCUMENT_TYPE"] = new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 119, true, 3);
							// Set only after the third field is in place, so later reads skip the
							// lock and return the filled list.
							VEND_CONT_EML_DOC.retInit = true;
						}
					}
				}
				return VEND_CONT_EML_DOC.ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	
		private static bool retInit = false;
	}
} // class VEND_CONT_EML_DOC
