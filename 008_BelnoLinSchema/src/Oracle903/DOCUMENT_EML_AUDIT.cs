/*
 * Describes the eight columns of one Oracle table as field definitions keyed by name. They are
 * built once into a static list shared by all instances, and that same list is returned on each
 * call.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DOCUMENT_EML_AUDIT
	/// </summary>
	public class DOCUMENT_EML_AUDIT : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DOCUMENT_EML_AUDIT";} }

		/// <summary>
		/// Fills the list on the first call under a lock on it, testing the flag again inside the
		/// lock so a thread that waited does not add the keys twice.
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
                            // Every column in this table passes false as the fourth argument.
                            // DOCUMENT_ID takes 128 as its last argument here, while the DOCUMENT
                            // class gives its ID 80.
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 128));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 255));
                            // RECIPIENT_LIST has the largest last argument in this table, 2000.
                            ret.Add("RECIPIENT_LIST", new FieldObjectDefinition("RECIPIENT_LIST", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 2000));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 20));
                            // EMAIL_DATE maps System.DateTime to OracleType.DateTime with 7; it is
                            // the only date column here.
                            ret.Add("EMAIL_DATE", new FieldObjectDefinition("EMAIL_DATE", typeof(System.DateTime), (int)FieldObjectDefinition.OracleType.DateTime, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 15));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 15));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 15));

                            // Set after the final Add, so later calls return the list without
                            // locking.
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Also the lock object, so it must not be reassigned.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
