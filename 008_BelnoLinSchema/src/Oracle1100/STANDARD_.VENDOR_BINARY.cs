/*
 * Defines the four columns of VENDOR_BINARY for Oracle 11.0.0; they are built once into a shared
 * static SortedList under a lock and returned on every Fields read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class VENDOR_BINARY : iTableObjectSchema
	{
		#region Properties

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_BINARY"; } }

		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							  ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15));
							  ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
							  ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15);
							  // TYPE starts with code 117 and is rewritten to 104, which is kept.
							  // Like VENDOR_ID, its flag is true.
							  ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1));
							  ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
							  ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
							  // BITS is the only byte[] column. The first two writes give 4000 as
							  // the last number, but the third replaces it with 0, so the list
							  // holds 0.
							  ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000));
							  ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
							  ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0);
							  ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
							  ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
							  ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
							// This is set after all four entries exist, so later calls skip the
							// lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
