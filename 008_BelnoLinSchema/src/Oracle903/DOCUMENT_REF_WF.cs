/*
 * Lists the nine columns of one Oracle table as field definitions keyed by column name. They are
 * built once into a static list that every instance shares, and each call returns the same list
 * object.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DOCUMENT_REF_WF
	/// </summary>
	public class DOCUMENT_REF_WF : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DOCUMENT_REF_WF";} }

		/// <summary>
		/// Fills the list only when the flag is false, first without the lock and then again inside
		/// it. A thread that waited on the lock therefore finds the flag set and does not re-add
		/// the nine keys.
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
                            // The first six columns, WORKFLOW_TYPE through DOC_NUM, pass true as
                            // the fourth argument. DOCUMENT_ID, SOURCE_TYPE and CREATE_DATE pass
                            // false.
                            ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 30));
                            ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 30));
                            ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 30));
                            // REFERENCE takes 100 as its last argument, larger than the other
                            // true-flagged string columns at 30.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 100));
                            ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 30));
                            // DOC_NUM is the only decimal column, mapped to Number with 22 like
                            // the other Number columns in these classes.
                            ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, true, 22));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int)FieldObjectDefinition.OracleType.Char, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)FieldObjectDefinition.OracleType.DateTime, false, 7));

                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Static and used as the lock object, so one list exists for the class and it must not be
        /// replaced.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
