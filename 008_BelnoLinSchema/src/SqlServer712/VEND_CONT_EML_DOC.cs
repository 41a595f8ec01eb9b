/*
 * Provides the three column definitions of VEND_CONT_EML_DOC through a static list that is filled
 * once and then reused.
 */
namespace BelnoLin.Schema.SqlServer712
{
	using System.Collections.Generic;

	public class VEND_CONT_EML_DOC : iTableObjectSchema
	{

		// interface version
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

		// interface table name
		public string TableName { get { return "VEND_CONT_EML_DOC"; } }

		// define fields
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
							// All three entries pass true; VENDOR_ID and CONTACT_NO match
							// VEND_CONTACT's arguments, except for CONTACT_NO's fourth argument.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, true, 5));
							// Enumeration order is CONTACT_NO, DOCUMENT_TYPE, VENDOR_ID.
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 22, true, 3));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		// define fields
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
