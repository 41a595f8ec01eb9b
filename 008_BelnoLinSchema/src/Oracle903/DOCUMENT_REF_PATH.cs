/*
 * Describes a five-column Oracle table as name-keyed field definitions. They are filled once into
 * a static list that all instances share.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DOCUMENT_REF_PATH
	/// </summary>
	public class DOCUMENT_REF_PATH : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DOCUMENT_REF_PATH";} }

		/// <summary>
		/// Populates the list on first use, guarded by the flag and a lock on the list. After that
		/// it returns the same list without locking.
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
                            // SITE_ID and ID pass true as the fourth argument; the other three
                            // columns pass false. CREATE_DATE is the only DateTime column, with 7
                            // as its last argument.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 15));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 30));
                            ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 5));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 255));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)FieldObjectDefinition.OracleType.DateTime, false, 7));

                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Shared by all instances and used as the lock, so it is never reassigned.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
