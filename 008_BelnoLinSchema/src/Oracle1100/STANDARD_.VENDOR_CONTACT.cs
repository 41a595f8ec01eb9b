/*
 * Gives the column layout of VENDOR_CONTACT for Oracle 11.0.0 as a static, lazily filled
 * SortedList keyed by column name. The first Fields read takes a lock, runs three writes per
 * column and marks the list complete; later reads return the same list without locking. The last
 * write for each name is the one kept. This matters here because CONTACT_POSITION changes its
 * final number between writes.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class VENDOR_CONTACT : iTableObjectSchema
	{
		#region Properties

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_CONTACT"; } }

		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							  ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15));
							  ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
							  ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15);
							  // CONTACT_NO is decimal with code 107 and 22 on all three writes. It
							  // is one of two entries flagged true, the other being VENDOR_ID.
							  ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, true, 22));
							  ret["CONTACT_NO"] = new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, true, 22);
							  ret["CONTACT_NO"] = new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, true, 22);
							  ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 126, false, 30));
							  ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 126, false, 30);
							  ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 119, false, 30);
							  ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 119, false, 30));
							  ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 126, false, 30);
							  ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 126, false, 30);
							  // Worked trace: Add stores 126 with 20, the next line replaces it
							  // with 126 and 50, and the last line with 119 and 50. The list
							  // therefore holds 119 and 50 for CONTACT_POSITION.
							  ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 126, false, 20));
							  ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 126, false, 50);
							  ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 119, false, 50);
							  // CONTACT_INITIAL keeps 2 as its last number; its code moves from
							  // 119 to 126.
							  ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 119, false, 2));
							  ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 126, false, 2);
							  ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 126, false, 2);
							  ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 126, false, 15));
							  ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 126, false, 15);
							  ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 119, false, 15);
							  ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 119, false, 20));
							  ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 126, false, 20);
							  ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 126, false, 20);
							  ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 126, false, 20));
							  ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(string), 126, false, 20);
							  ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(string), 119, false, 20);
							  ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 119, false, 20));
							  ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 126, false, 20);
							  ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 126, false, 20);
							  // CONTACT_EMAIL is added with 126 and ends with 119, keeping 50 on
							  // every write.
							  ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 126, false, 50));
							  ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 126, false, 50);
							  ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 119, false, 50);
							// This is set once all 12 columns are present. A failure earlier
							// leaves it false, and the retry throws on the duplicate VENDOR_ID
							// Add.
							retInit = true;
						}
					}
				}
				// Returns the shared list, which iterates in sorted key order, so CONTACT_EMAIL
				// comes before VENDOR_ID.
				return ret;
			}
		}

		#endregion

		/// <summary>
		/// One static list for all VENDOR_CONTACT instances; it is also the lock target.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
