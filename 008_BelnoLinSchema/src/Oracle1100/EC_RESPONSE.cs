/*
 * Describes the four columns of the EC_RESPONSE table for Oracle 11.0.0, with the same column set
 * as EC_REQUEST. Fields fills a static SortedList keyed by column name once, under a lock and a
 * twice-checked flag, and returns that shared list.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class EC_RESPONSE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return "EC_RESPONSE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// An unlocked check lets every call after the first return the list without
				// waiting.
				if (!retInit)
					lock (ret) {
						// Re-checking under the lock stops a second thread from repeating the
						// Adds, which would throw ArgumentException on EC_ID.
						if (!retInit) {
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 126, true, 15));
							ret["EC_ID"] = new FieldObjectDefinition("EC_ID", typeof(string), 119, true, 15);
							ret["EC_ID"] = new FieldObjectDefinition("EC_ID", typeof(string), 126, true, 15);
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
							// BITS ends up as byte[], 102, false, 4000. The middle write with 0 is
							// replaced before the lock is released.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000));
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0);
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
							retInit = true;
						}
					}

				// The same list instance is returned on each call, so all callers share its
				// contents.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
