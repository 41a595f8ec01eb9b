/*
 * Builds the VENDOR_CONTACT column definitions for SQL Server 11.0.0 into a static SortedList the
 * first time Fields is read, with a flag checked before and inside a lock so the entries are added
 * only once. Every later read returns that shared list unchanged.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591


#region Synergy custom using
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;
using BelnoLin;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
	public class VENDOR_CONTACT : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VENDOR_CONTACT"; } }
		public SortedList<string, FieldObjectDefinition> Fields { get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
						// CONTACT_NO is flagged true with VENDOR_ID. Unlike ADDR_NO in
						// VENDOR_ADDRESS, it uses the bare code 16 with 5 rather than a code cast
						// from SqlDbType.Int with 10.
						ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, true, 5));
						// The CONTACT_* definitions here repeat the arguments of the like-named
						// entries in VENDOR, but they live in a separate static list, so editing
						// one does not change the other.
						ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 12, false, 30));
						ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 12, false, 30));
						ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 12, false, 50));
						ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 12, false, 2));
						ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 12, false, 15));
						ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 12, false, 20));
						ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 12, false, 20));
						ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 12, false, 20));
						ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 12, false, 100));

						retInit = true;
					}
				}
			}
			// Returns the shared list; the lock is held only during the first build, never on this
			// return.
			return ret;
		} }
	}
}
