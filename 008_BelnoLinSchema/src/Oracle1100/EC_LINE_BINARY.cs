/*
 * Describes the five columns of the EC_LINE_BINARY table for Oracle 11.0.0. Fields fills a static
 * SortedList keyed by column name once, under the same flag-and-lock pattern as the other table
 * classes, and returns that shared list.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class EC_LINE_BINARY : iTableObjectSchema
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
				return "EC_LINE_BINARY";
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
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
							// TYPE here carries true and a last argument of 1, unlike the TYPE
							// entry in EC_LINE.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
							// BITS is typed byte[]. Its middle write uses 0 as the last argument,
							// but the third write restores 4000, and that is what stays stored.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000));
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0);
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
							retInit = true;
						}
					}

				// Callers get the shared static list, so a change made through one instance shows
				// in all of them.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
