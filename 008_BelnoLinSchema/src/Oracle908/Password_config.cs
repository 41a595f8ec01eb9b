using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// <p>Check each user name/password on login. The password attribute must be encrypted to reduce possibility of theft. Compare hashed values on entry and encrypted string on file.</p>
    /// </summary>
    public class PASSWORD_CONFIG : iTableObjectSchema
    {
		/// <summary>
		/// This table has no column marked as key, so nothing in this definition limits how many
		/// rows it holds.
		/// </summary>
		private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        ///<summary>
        /// Gets the object version of the schema object.
        /// </summary>
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
        ///<summary>
        /// Gets the table name of the schema object.
        /// </summary>
        public string TableName { get { return "PASSWORD_CONFIG"; } }
        /// <summary>
        /// Gets the fields of the schema object.
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields 
        {
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// Checked again inside the lock so that only one thread fills the list;
						// filling it a second time would fail on duplicate keys.
						if (!retInit) 
						{
							// Flag columns are single characters with type code 11 and size 1; the
							// day, count and minute limits are decimals with type code 13.
							ret.Add("USE_DIFF_PASS", new FieldObjectDefinition("USE_DIFF_PASS",typeof(string),11,false,1));
							ret.Add("RETIRE_PASSWORD", new FieldObjectDefinition("RETIRE_PASSWORD",typeof(string),11,false,1));
							ret.Add("RETIRE_PASS_DAYS", new FieldObjectDefinition("RETIRE_PASS_DAYS",typeof(decimal),13,false,22));
							ret.Add("REUSE_PASSWORD", new FieldObjectDefinition("REUSE_PASSWORD",typeof(string),11,false,1));
							ret.Add("REUSE_AFTER", new FieldObjectDefinition("REUSE_AFTER",typeof(decimal),13,false,22));
							ret.Add("MINIMUM_LENGTH", new FieldObjectDefinition("MINIMUM_LENGTH",typeof(decimal),13,false,22));
							ret.Add("MINIMUM_DIGITS", new FieldObjectDefinition("MINIMUM_DIGITS",typeof(decimal),13,false,22));
							ret.Add("MINIMUM_LETTERS", new FieldObjectDefinition("MINIMUM_LETTERS",typeof(decimal),13,false,22));
							ret.Add("MINIMUM_UPPER", new FieldObjectDefinition("MINIMUM_UPPER",typeof(decimal),13,false,22));
							ret.Add("MINIMUM_LOWER", new FieldObjectDefinition("MINIMUM_LOWER",typeof(decimal),13,false,22));
							ret.Add("MINIMUM_SPECIAL", new FieldObjectDefinition("MINIMUM_SPECIAL",typeof(decimal),13,false,22));
							ret.Add("RETRIES_ALLOWED", new FieldObjectDefinition("RETRIES_ALLOWED",typeof(decimal),13,false,22));
							ret.Add("MINS_BEFORE_RETRY", new FieldObjectDefinition("MINS_BEFORE_RETRY",typeof(decimal),13,false,22));
							// retInit is set after this last Add, so the list is never returned
							// half filled to a thread that skipped the lock.
							ret.Add("PASSWORD_RESET", new FieldObjectDefinition("PASSWORD_RESET",typeof(string),11,false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
        }
    }
}
