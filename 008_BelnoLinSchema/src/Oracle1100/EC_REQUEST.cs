/*
 * Describes the four columns of the EC_REQUEST table for Oracle 11.0.0. Fields fills a static
 * SortedList keyed by column name once, using a lock and a flag checked before and after locking,
 * and returns that shared list afterwards.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class EC_REQUEST : iTableObjectSchema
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
				return "EC_REQUEST";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
					lock (ret) {
						if (!retInit) {
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 126, true, 15));
							ret["EC_ID"] = new FieldObjectDefinition("EC_ID", typeof(string), 119, true, 15);
							ret["EC_ID"] = new FieldObjectDefinition("EC_ID", typeof(string), 126, true, 15);
							// Both EC_ID and TYPE carry the flag true. TYPE keeps 104 and 1 after
							// the third write replaces the 117 entry.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
							// The BITS entry briefly holds 0 as its last argument, then the third
							// write sets 4000 again. No other thread can read it in between, since
							// the lock is held.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000));
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0);
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
							retInit = true;
						}
					}

				return ret;
			}
		}

		/// <summary>
		/// This list is static to EC_REQUEST, separate from the lists of classes with the same
		/// columns, and it also serves as the lock object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
