/*
 * Describes a five-column Oracle table as field definitions keyed by column name. They are built
 * once and shared by every instance.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DOCUMENT_REF_EAC
	/// </summary>
	public class DOCUMENT_REF_EAC : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DOCUMENT_REF_EAC";} }

		/// <summary>
		/// On the first call, adds the five columns under a lock on the list. The repeated flag
		/// test inside the lock stops a duplicate fill, which would throw on the first key.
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
                            // PROJECT_ID, EAC_VERSION and DOCUMENT_ID pass true as the fourth
                            // argument. DOCUMENT_ID takes 128 as its last argument here, as in
                            // DOCUMENT_EML_AUDIT.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 15));
                            ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 15));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 128));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)FieldObjectDefinition.OracleType.DateTime, false, 7));

                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Doubles as the lock object, so it must not be replaced.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
