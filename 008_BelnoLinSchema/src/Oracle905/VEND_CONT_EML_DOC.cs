/*
 * Declares the six columns of VEND_CONT_EML_DOC for Oracle 9.0.5. They are filled into a static
 * sorted list the first time Fields is read, and every instance gets that one shared list.
 */
namespace BelnoLin.Schema.Oracle905
{
	public class VEND_CONT_EML_DOC : iTableObjectSchema
	{
		public ObjectVersion	ObjectVersion	{	get	{	return new ObjectVersion(9,0,5,	EngineTypeEnum.Oracle);}	}
		public string			TableName		{	get	{	return "VEND_CONT_EML_DOC";}	}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(retInit == false)
					lock(ret)
						if(retInit == false)
						{
							// VENDOR_ID, CONTACT_NO and DOCUMENT_TYPE pass true as the fourth
							// argument and CONTACT_ID passes false. For CONTACT_NO and CONTACT_ID
							// this is the reverse of VEND_CONTACT.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15, false, null, null));
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, true, 22, false, null, null));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25, false, null, null));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50, false, null, null));
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 14, true, 3, false, null, null));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15, false, null, null));

							retInit = true;
						}
				return ret;
			}
		}
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
