/*
 * Supplies the 14 column definitions of PASSWORD_CONFIG for Oracle 8.0.0. They are filled into one
 * static SortedList on the first read of Fields under a double-checked lock, and the same shared
 * list is returned on every later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class PASSWORD_CONFIG : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "PASSWORD_CONFIG"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if( !retInit )
				{
					lock( ret )
					{
						// The second check stops a thread that waited on the lock from adding the
						// 14 names again, which would make SortedList.Add throw on a duplicate
						// key.
						if( !retInit )
						{
							// No column in this table passes true as the fourth argument, unlike
							// the other tables here, which each set it for at least one column.
							// Yes/no style settings are width-1 strings with the CharProperty
							// kind.
							ret.Add("USE_DIFF_PASS", new FieldObjectDefinition("USE_DIFF_PASS", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("RETIRE_PASSWORD", new FieldObjectDefinition("RETIRE_PASSWORD", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							// Day, minute and count settings are stored as decimal with the
							// DoubleProperty kind and width 22, the same shape as every other
							// numeric column in these classes.
							ret.Add("RETIRE_PASS_DAYS", new FieldObjectDefinition("RETIRE_PASS_DAYS", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("REUSE_PASSWORD", new FieldObjectDefinition("REUSE_PASSWORD", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("REUSE_AFTER", new FieldObjectDefinition("REUSE_AFTER", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("MINIMUM_LENGTH", new FieldObjectDefinition("MINIMUM_LENGTH", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("MINIMUM_DIGITS", new FieldObjectDefinition("MINIMUM_DIGITS", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("MINIMUM_LETTERS", new FieldObjectDefinition("MINIMUM_LETTERS", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("MINIMUM_UPPER", new FieldObjectDefinition("MINIMUM_UPPER", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("MINIMUM_LOWER", new FieldObjectDefinition("MINIMUM_LOWER", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("MINIMUM_SPECIAL", new FieldObjectDefinition("MINIMUM_SPECIAL", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("RETRIES_ALLOWED", new FieldObjectDefinition("RETRIES_ALLOWED", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("MINS_BEFORE_RETRY", new FieldObjectDefinition("MINS_BEFORE_RETRY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("PASSWORD_RESET", new FieldObjectDefinition("PASSWORD_RESET", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							// Set last, so no reader skips the lock before all 14 entries are
							// present.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
}
