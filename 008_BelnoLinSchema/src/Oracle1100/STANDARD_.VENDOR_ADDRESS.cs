/*
 * Describes the columns of the VENDOR_ADDRESS table for an Oracle 11.0.0 engine as a name-keyed
 * SortedList of FieldObjectDefinition entries. The Fields getter fills one static list on its
 * first call and returns that same list on every later call, whichever instance is used. Each
 * column is written three times: an Add followed by two indexer assignments. Only the last write
 * for each key survives. TableName and ObjectVersion are constants, so Fields is the only member
 * with state and the only one guarded by a lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class VENDOR_ADDRESS : iTableObjectSchema
	{
		#region Properties

		/// <summary>
		/// A new ObjectVersion is built on every read, so two reads give two separate objects that
		/// both hold 11, 0, 0 and Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_ADDRESS"; } }

		/// <summary>
		/// Each definition is built from the column name, a CLR type, a numeric code, a flag and a
		/// second number. In this table the flag is true only for VENDOR_ID and ADDR_NO.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Once retInit is true, the getter skips the lock and returns the filled list at
				// once.
				if (!retInit) {
					// The static list is also the lock object, so concurrent first calls from any
					// instance wait here and only one of them fills the list.
					lock (ret) {
						// This check is repeated under the lock because a thread that waited while
						// another filled the list would otherwise run the Add calls again and hit
						// duplicate keys.
						if (!retInit) {
							  // Add throws ArgumentException if the key already exists, so it must
							  // stay the first write for each column; the indexer assignments
							  // after it replace the value in place. Traced for VENDOR_ID: Add
							  // stores code 126, the next line stores 126 again, and the third
							  // stores 119, which is what callers see.
							  ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15));
							  ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
							  ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15);
							  ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 107, true, 22));
							  ret["ADDR_NO"] = new FieldObjectDefinition("ADDR_NO", typeof(decimal), 107, true, 22);
							  ret["ADDR_NO"] = new FieldObjectDefinition("ADDR_NO", typeof(decimal), 107, true, 22);
							  ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 126, false, 50));
							  ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 126, false, 50);
							  ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 119, false, 50);
							  // The order of codes is the reverse of VENDOR_ID's: Add stores 119
							  // and the last assignment leaves 126, so ADDR_1 ends with 126.
							  ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 119, false, 50));
							  ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(string), 126, false, 50);
							  ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(string), 126, false, 50);
							  ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 126, false, 50));
							  ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(string), 126, false, 50);
							  ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(string), 119, false, 50);
							  ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 119, false, 50));
							  ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(string), 126, false, 50);
							  ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(string), 126, false, 50);
							  ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 126, false, 30));
							  ret["CITY"] = new FieldObjectDefinition("CITY", typeof(string), 126, false, 30);
							  ret["CITY"] = new FieldObjectDefinition("CITY", typeof(string), 119, false, 30);
							  ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 119, false, 10));
							  ret["STATE"] = new FieldObjectDefinition("STATE", typeof(string), 126, false, 10);
							  ret["STATE"] = new FieldObjectDefinition("STATE", typeof(string), 126, false, 10);
							  ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 126, false, 10));
							  ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(string), 126, false, 10);
							  ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(string), 119, false, 10);
							  ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 119, false, 50));
							  ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), 126, false, 50);
							  ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), 126, false, 50);
							  ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 126, false, 25));
							  ret["TRANS_CODE"] = new FieldObjectDefinition("TRANS_CODE", typeof(string), 126, false, 25);
							  ret["TRANS_CODE"] = new FieldObjectDefinition("TRANS_CODE", typeof(string), 119, false, 25);
							  ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 119, false, 15));
							  ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", typeof(string), 126, false, 15);
							  ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", typeof(string), 126, false, 15);
							  ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 126, false, 25));
							  ret["VAT_REGISTRATION"] = new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 126, false, 25);
							  ret["VAT_REGISTRATION"] = new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 119, false, 25);
							  ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 119, false, 30));
							  ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 126, false, 30);
							  ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 126, false, 30);
							  ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 126, false, 15));
							  ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(string), 126, false, 15);
							  ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(string), 119, false, 15);
							  ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 119, false, 1));
							  ret["VAT_OVERRIDE_SEQ"] = new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 126, false, 1);
							  ret["VAT_OVERRIDE_SEQ"] = new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 126, false, 1);
							  ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 126, false, 20));
							  ret["DISPATCH_ADDR_ID"] = new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 126, false, 20);
							  ret["DISPATCH_ADDR_ID"] = new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 119, false, 20);
							  ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 119, false, 20));
							  ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(string), 126, false, 20);
							  ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(string), 126, false, 20);
							  // DISP_PALLET_REQ uses different codes from the other columns: 104
							  // on the first two writes and 117 on the last, so the stored entry
							  // carries 117.
							  ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), 104, false, 1));
							  ret["DISP_PALLET_REQ"] = new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), 104, false, 1);
							  ret["DISP_PALLET_REQ"] = new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), 117, false, 1);
							// This is set only after all 19 columns are in the list. If a
							// constructor call above throws, the flag stays false, and the next
							// call re-enters the fill, where Add on a key that is already present
							// throws.
							retInit = true;
						}
					}
				}
				// The getter returns the shared static list itself, so changes any caller makes to
				// it are seen by every user of this class. Enumeration follows sorted key order,
				// which puts ADDR_1 ahead of VENDOR_ID even though VENDOR_ID was added first.
				return ret;
			}
		}

		#endregion

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// The code shown only ever sets this to true, so after one complete fill the lock is never
		/// taken again.
		/// </summary>
		private static bool retInit = false;
	}
}
