/*
 * Lists 23 columns of one Oracle object as field definitions keyed by column name. They are built
 * lazily into a static list shared by every instance, under the same flag-and-lock scheme as the
 * other classes here. The columns carry the same types and last arguments as those in the DOCUMENT
 * class, with DOCUMENT_ID in place of ID. Callers receive the shared list itself, so any change
 * they make reaches every other caller.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DOCUMENT_SITE_VIEW
	/// </summary>
	public class DOCUMENT_SITE_VIEW : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DOCUMENT_SITE_VIEW";} }

		/// <summary>
		/// Tests the flag before and after taking the lock. Calls after the first skip locking, and
		/// a thread that waited during the fill does not repeat the Adds, which would throw on the
		/// first duplicate key.
		/// </summary>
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
                            // Every column here passes false as the fourth argument, including
                            // DOCUMENT_ID. DOCUMENT gives true to its ID.
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            // ALLOW_EMAIL, ECN_REVISION, ECN_REV_CONTROL and PATH_TYPE are Char
                            // columns with 1 as the last argument. The other string columns are
                            // VarChar2.
                            ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), (int)FieldObjectDefinition.OracleType.Char, false, 1));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 255));
                            ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), (int)FieldObjectDefinition.OracleType.Char, false, 1));
                            ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), (int)FieldObjectDefinition.OracleType.Char, false, 1));
                            ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), (int)FieldObjectDefinition.OracleType.Char, false, 1));
                            ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 5));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 8));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 15));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 15));
                            // USER_10 is added right after USER_1, matching the order SortedList
                            // uses for enumeration anyway. Changing Add order here would not
                            // change the order callers see.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            // SITE_ID is added last but is enumerated after REVISION_ID and
                            // STAGE_ID, since the list sorts by key.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 15));

                            // Set only once all 23 Adds finish. If an Add throws, the flag stays
                            // false and the list keeps the earlier entries.
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Holds the definitions and serves as the lock for Fields, so it must keep referring to
        /// this instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
