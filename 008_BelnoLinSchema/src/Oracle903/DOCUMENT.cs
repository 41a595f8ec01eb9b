/*
 * Lists the 23 columns of one Oracle table as field definitions keyed by column name. They are
 * built lazily into a static list that every instance of the class shares. The getter fills the
 * list once under a lock and returns the same list object each time, so a caller that edits it
 * changes what every other caller sees.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DOCUMENT
	/// </summary>
	public class DOCUMENT : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DOCUMENT";} }

		/// <summary>
		/// The flag is tested once without the lock so later calls skip locking, and once inside it
		/// so a second first caller does not repeat the Adds. Repeating them would throw
		/// ArgumentException on the duplicate key ID.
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
                            // ID is the only column in this table with true as the fourth
                            // argument; every other column passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 80));
                            ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 5));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 255));
                            // ECN_REVISION, ECN_REV_CONTROL, ALLOW_EMAIL and PATH_TYPE are the
                            // Char columns here, each with 1 as the last argument. The string
                            // columns not listed here are VarChar2.
                            ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), (int)FieldObjectDefinition.OracleType.Char, false, 1));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 8));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 15));
                            ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), (int)FieldObjectDefinition.OracleType.Char, false, 1));
                            // USER_1 through USER_10 share one definition shape. Because
                            // SortedList orders by key comparison, USER_10 is enumerated between
                            // USER_1 and USER_2, not last as it is added.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 15));
                            ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), (int)FieldObjectDefinition.OracleType.Char, false, 1));
                            ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), (int)FieldObjectDefinition.OracleType.Char, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 15));

                            // Set only after all 23 Adds complete. If one throws, the flag stays
                            // false and the list keeps the entries added so far.
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Holds the definitions and is the lock object for Fields, so it must not be replaced.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
