/*
 * Lists the fourteen columns of PASSWORD_CONFIG for SqlServer 11.0.0, filled once into a static
 * SortedList under a lock on the first read of Fields and returned on every read after. No entry
 * passes true as the fourth argument. Only System.Collections.Generic is imported because no
 * column uses DateTime.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class PASSWORD_CONFIG: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "PASSWORD_CONFIG"; }
		}

		private static readonly SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;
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
							// Column names are the keys, so MINIMUM_DIGITS sorts ahead of
							// RETIRE_PASS_DAYS, and USE_DIFF_PASS comes last when enumerated
							// despite being added first.
							ret.Add("USE_DIFF_PASS", new FieldObjectDefinition("USE_DIFF_PASS", typeof(string), 10, false, 1));
							ret.Add("RETIRE_PASSWORD", new FieldObjectDefinition("RETIRE_PASSWORD", typeof(string), 10, false, 1));
							// Two decimal layouts appear. RETIRE_PASS_DAYS and REUSE_AFTER use 8
							// with 10, while the MINIMUM_ columns, RETRIES_ALLOWED and
							// MINS_BEFORE_RETRY use 16 with 5.
							ret.Add("RETIRE_PASS_DAYS", new FieldObjectDefinition("RETIRE_PASS_DAYS", typeof(decimal), 8, false, 10));
							ret.Add("REUSE_PASSWORD", new FieldObjectDefinition("REUSE_PASSWORD", typeof(string), 10, false, 1));
							ret.Add("REUSE_AFTER", new FieldObjectDefinition("REUSE_AFTER", typeof(decimal), 8, false, 10));
							ret.Add("MINIMUM_LENGTH", new FieldObjectDefinition("MINIMUM_LENGTH", typeof(decimal), 16, false, 5));
							ret.Add("MINIMUM_DIGITS", new FieldObjectDefinition("MINIMUM_DIGITS", typeof(decimal), 16, false, 5));
							ret.Add("MINIMUM_LETTERS", new FieldObjectDefinition("MINIMUM_LETTERS", typeof(decimal), 16, false, 5));
							ret.Add("MINIMUM_UPPER", new FieldObjectDefinition("MINIMUM_UPPER", typeof(decimal), 16, false, 5));
							ret.Add("MINIMUM_LOWER", new FieldObjectDefinition("MINIMUM_LOWER", typeof(decimal), 16, false, 5));
							ret.Add("MINIMUM_SPECIAL", new FieldObjectDefinition("MINIMUM_SPECIAL", typeof(decimal), 16, false, 5));
							ret.Add("RETRIES_ALLOWED", new FieldObjectDefinition("RETRIES_ALLOWED", typeof(decimal), 16, false, 5));
							ret.Add("MINS_BEFORE_RETRY", new FieldObjectDefinition("MINS_BEFORE_RETRY", typeof(decimal), 16, false, 5));
							ret.Add("PASSWORD_RESET", new FieldObjectDefinition("PASSWORD_RESET", typeof(string), 10, false, 1));
							// The flag is set only after the last Add, so a throw partway through
							// leaves it false.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
