/*
 * Holds VEND_CONTACT's four column definitions in a static list built once on the first Fields
 * access.
 */
namespace BelnoLin.Schema.SqlServer712
{
	using System.Collections.Generic;

	public class VEND_CONTACT : iTableObjectSchema
	{

		// interface version
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

		// interface table name
		public string TableName { get { return "VEND_CONTACT"; } }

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
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
							// CONTACT_NO passes false here, although VEND_CONT_EML_DOC passes true
							// for its CONTACT_NO; the true entries in this table are VENDOR_ID and
							// CONTACT_ID.
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, false, 5));
							// CONTACT_ID's last value of 25 is the largest of the four.
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 22, true, 25));
							ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 3, false, 1));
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
