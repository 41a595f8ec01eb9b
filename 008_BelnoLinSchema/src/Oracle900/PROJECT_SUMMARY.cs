/*
 * Describes the PROJECT_SUMMARY table for the version 9, 0, 0 Oracle schema set: a fixed table
 * name, a version object and a catalogue of twenty-five columns with ID as the only key. The
 * catalogue is a static list shared across instances. It is filled on the first read of Fields,
 * inside a lock guarded by a flag checked twice, and the same list is returned on every read.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// Class for PROJECT_SUMMARY object
  /// </summary>
	public class PROJECT_SUMMARY : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		/// <summary>
		/// A fresh ObjectVersion is returned on each read.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PROJECT_SUMMARY"; } }

    /// <summary>
    /// One list for all instances, and also the lock target. Callers that change it change it for
    /// everyone.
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
				// The outer check skips locking once the list is built. The inner check at the
				// next guard stops a queued thread from re-adding keys, which SortedList.Add would
				// reject with ArgumentException.
				if( !retInit )
				{
          lock( ret )
          {
            if( !retInit )
            {
              // ID is a String of size 15, the same as PROJECT_GL_TRANS.PROJECT_SUMMARY_ID.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
              ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, false, 15));
              // PROJECT_SUMM_TYPE has engine code 14 while WORKORDER_TYPE has 11, though both are
              // size-1 strings. The code therefore does not follow from size, and each entry sets
              // it by hand.
              ret.Add("PROJECT_SUMM_TYPE", new FieldObjectDefinition("PROJECT_SUMM_TYPE", typeof(System.String), 14, false, 1));
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
              // The WORKORDER_BASE_ID, LOT, SPLIT and SUB columns have sizes 30, 3, 3 and 3.
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
              ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, false, 22));
              ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
              ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
              ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, false, 15));
              ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(System.String), 14, false, 15));
              // ACCOUNT_YEAR and ACCOUNT_PERIOD are Decimal of size 22, not an integer type.
              ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), 13, false, 22));
              ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(System.Decimal), 13, false, 22));
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
              ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(System.Decimal), 13, false, 22));
              ret.Add("APPLY_BURDEN", new FieldObjectDefinition("APPLY_BURDEN", typeof(System.String), 11, false, 1));
              ret.Add("OVERHEAD_FLAG", new FieldObjectDefinition("OVERHEAD_FLAG", typeof(System.String), 11, false, 1));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("ACTUALS_OVERLAYED", new FieldObjectDefinition("ACTUALS_OVERLAYED", typeof(System.String), 11, false, 1));
              ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(System.String), 14, false, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
              retInit = true;
            }
          }
        }
				// Enumerating the list gives names in sorted order, so ACCOUNT_PERIOD comes first
				// even though ID is added first.
				return ret;
			}
		}

		#endregion

	}
}
