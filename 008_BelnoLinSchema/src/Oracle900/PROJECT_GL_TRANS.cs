/*
 * Describes the PROJECT_GL_TRANS table for the version 9, 0, 0 Oracle schema set through a fixed
 * table name, a version object and a catalogue of thirty columns. The catalogue sits in static
 * fields shared by every instance. It is filled once, on the first read of Fields, under a lock
 * with a check before and after it. Later reads return the same list without locking, so callers
 * need no setup call first.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// Class for PROJECT_GL_TRANS object
  /// </summary>
	public class PROJECT_GL_TRANS : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		/// <summary>
		/// A new ObjectVersion is built on every read, so two reads yield two distinct objects.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PROJECT_GL_TRANS"; } }

    /// <summary>
    /// Static, so one list serves every instance. It is also the lock object, and Fields hands out
    /// this very list, so any change a caller makes to it is seen by all later callers.
    /// </summary>
    private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

	  /// <summary>
		/// Returns a list of the fields for this table.  The elements are:
		/// <para>Neutral Name</para>
		/// <para>Type</para>
		/// <para>Type of Engine Type</para>
		/// <para>boolean - is this a key</para>
		/// <para>size - string length, precision for number, size for real fields</para>
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{ 
				// Once the list is filled, this check lets readers skip the lock entirely.
				if( !retInit )
				{
          lock( ret )
          {
            // A thread that waited on the lock while another filled the list must not add again,
            // because SortedList.Add throws ArgumentException on a key already present.
            if( !retInit )
            {
              // USER_ID and ID are the only entries flagged true. Each key string must equal the
              // name given to FieldObjectDefinition and appear once.
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
              // Every DateTime column in these tables has size 7 and every Decimal column has size
              // 22.
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
              ret.Add("GL_DESCRIPTION", new FieldObjectDefinition("GL_DESCRIPTION", typeof(System.String), 14, false, 120));
              ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(System.Decimal), 13, false, 22));
              ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 14, false, 20));
              ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, false, 15));
              ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
              ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
              ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
              ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(System.String), 14, false, 15));
              ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(System.String), 14, false, 30));
              ret.Add("ORIG_SOURCE_TYPE", new FieldObjectDefinition("ORIG_SOURCE_TYPE", typeof(System.String), 14, false, 20));
              ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
              ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
              ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
              ret.Add("BATCH_DESCRIPTION", new FieldObjectDefinition("BATCH_DESCRIPTION", typeof(System.String), 14, false, 80));
              ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("BATCH_TYPE", new FieldObjectDefinition("BATCH_TYPE", typeof(System.String), 14, false, 8));
              // Sizes are set per table: SITE_ID is 5 here but 15 in PROJECT_INFO, so a size
              // cannot be copied between tables unchecked.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 5));
              ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(System.String), 14, false, 5));
              ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("SOURCE", new FieldObjectDefinition("SOURCE", typeof(System.String), 14, false, 40));
              ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), 14, false, 30));
              ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(System.Decimal), 13, false, 22));
              ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(System.String), 14, false, 15));
              ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(System.String), 14, false, 50));
              ret.Add("RUN_COMMENTS", new FieldObjectDefinition("RUN_COMMENTS", typeof(System.String), 14, false, 250));
              ret.Add("RUN_COMMENTS2", new FieldObjectDefinition("RUN_COMMENTS2", typeof(System.String), 14, false, 250));
              retInit = true;
            }
          }
        }
				// SortedList orders keys with the default string comparer, so enumeration goes by
				// name, not by insertion. For example, BATCH_DATE comes before USER_ID although
				// USER_ID is added first.
				return ret;
			}
		}

		#endregion

	}
}
