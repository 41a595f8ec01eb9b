/*
 * Defines the four columns of VEND_CONTACT, built once into a static SortedList with the same
 * double-checked lock as VENDOR.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class VEND_CONTACT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VEND_CONTACT"; } }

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
							// CONTACT_NO, a decimal with 16 and 5, passes false here, which leaves
							// VENDOR_ID and CONTACT_ID as the two entries passed true.
							// VEND_CONT_EML_DOC passes true for its CONTACT_NO.
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, false, 5));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 22, true, 25));
							ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 3, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
