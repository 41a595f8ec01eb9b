/*
 * Describes the VEND_CONT_EML_DOC table for SQL Server 9.0.4: a version, a table name, and six
 * column definitions. The definitions are loaded once into a static list on the first read of
 * Fields.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer904
{
	public class VEND_CONT_EML_DOC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);} }

		public string TableName { get { return "VEND_CONT_EML_DOC";} }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// VENDOR_ID, CONTACT_NO and DOCUMENT_TYPE are the only entries with
							// true as the fourth argument. Lookups need the exact upper-case key,
							// since the list's indexer throws KeyNotFoundException for a name it
							// lacks.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, true, 5));
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 12, true, 3));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 12, false, 25));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 12, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
