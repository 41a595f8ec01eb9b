/*
 * Lists the three column definitions of VEND_CONT_EML_DOC in a static SortedList that the first
 * read of Fields fills once and all instances share.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class VEND_CONT_EML_DOC : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VEND_CONT_EML_DOC"; } }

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
							// All three entries pass true. VENDOR_ID and CONTACT_NO repeat the
							// arguments they have in VEND_CONTACT, except that CONTACT_NO passes
							// false there.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, true, 5));
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 22, true, 3));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
