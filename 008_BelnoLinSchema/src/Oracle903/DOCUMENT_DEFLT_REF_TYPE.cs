/*
 * Describes a three-column Oracle table as name-keyed field definitions. They are filled once into
 * a static list that every instance shares.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DOCUMENT_DEFLT_REF_TYPE
	/// </summary>
	public class DOCUMENT_DEFLT_REF_TYPE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DOCUMENT_DEFLT_REF_TYPE";} }

		/// <summary>
		/// Adds the three columns on first use while holding a lock on the list. The inner flag
		/// test stops a waiting thread from adding them again.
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
                            // All three columns pass true as the fourth argument.
                            // DOCUMENT_SRC_TYPE is a one-character Char column; the others are
                            // VarChar2.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 15));
                            ret.Add("DOCUMENT_SRC_TYPE", new FieldObjectDefinition("DOCUMENT_SRC_TYPE", typeof(string), (int)FieldObjectDefinition.OracleType.Char, true, 1));
                            ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 5));

                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Shared across instances and used as the lock, so it is created once and kept.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
