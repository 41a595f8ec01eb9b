/*
 * Supplies the column definitions of the ECN_WORKORDER table through iTableObjectSchema. A static
 * SortedList keyed by column name is filled once, under a lock, on the first Fields read, and is
 * returned to every instance after that. TableName and ObjectVersion return constants, the version
 * being 9, 0, 2 for the Oracle engine.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class ECN_WORKORDER : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			// Builds a fresh ObjectVersion per read from the same fixed arguments.
			get {return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return "ECN_WORKORDER";}
		}

    /// <summary>
    /// This list is static, so every ECN_WORKORDER instance reads the same 45 definitions. It
    /// doubles as the lock object, and it enumerates in key order, not in Add order.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    /// <summary>
    /// Turns true only after the fill completes; until then each Fields read goes into the locked
    /// block.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!(retInit))
        {
          lock (ret)
          {
            // The repeat check stops a thread that waited on the lock from adding every key a
            // second time, which SortedList.Add would reject with an ArgumentException.
            if (!(retInit))
            {
              // The four entries that carry true come first and match the ones in ECN_REQUIREMENT
              // exactly: ECN_ID, LINE_NO, ECN_ENTRY_NO and WORKORDER_SUB_ID.
              ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
              ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
              // DESIRED_RLS_DATE, DESIRED_WANT_DATE and ENGINEERED_DATE are the DateTime columns,
              // each with 6 and a last argument of 7.
              ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(string), 14, false, 40));
              ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 14, false, 30));
              ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 14, false, 8));
              ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
              ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
              // Entries with 11 and a last argument of 1 are typed string. These include
              // HARD_RELEASE_DATE, which despite its name is not a DateTime column here.
              ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(string), 11, false, 1));
              ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
              ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
              ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
              ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30));
              // VARIABLE_TABLE has the largest last argument in this table, 250.
              ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(string), 14, false, 250));
              ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 14, false, 15));
              ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 13, false, 22));
              ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 13, false, 22));
              ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 13, false, 22));
              ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 13, false, 22));
              ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 14, false, 100));
              ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 11, false, 1));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
              ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 11, false, 1));
              ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
              ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
              ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
              ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
              ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
              ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
              ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
              ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
              ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
              ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
              ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
              ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 11, false, 1));
              ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
              ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(string), 11, false, 1));
              ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(string), 11, false, 1));
              ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(string), 11, false, 1));
              // Reached only once, after 45 Add calls; later reads skip straight to the return
              // below.
              retInit = true;
            }
          }
        }
        // Every caller receives this same list object, so edits made through it are seen by all.
        return ret;
      }
    }
		#endregion
		public ECN_WORKORDER()
    {
    }
  }
}
