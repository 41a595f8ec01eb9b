/*
 * Describes the columns of ECN_WORKORDER as one shared SortedList keyed by column name, beside a
 * fixed table name and a version object tagged 7, 0, 0 and Oracle. The first read of Fields fills
 * the static list with 45 FieldObjectDefinition entries, and every later read on any instance
 * returns that same list object. Each entry passes the column name again, a CLR type, a numeric
 * code that follows the type (22 or 3 for String, 13 for Decimal, 6 for DateTime), a flag and a
 * final number.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the ECN_WORKORDER table.
  /// </summary>
  public class ECN_WORKORDER : iTableObjectSchema
  {
    /// <summary>
    /// Static, so one list serves every instance of this class; it stays null until Fields is first
    /// read and is never reset afterwards.
    /// </summary>
    private static SortedList<String, FieldObjectDefinition> ret;

    /// <summary>
    /// Constructs a fresh ObjectVersion on every read, always with the same values.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    /// <summary>
    /// Returns a literal that matches the class name.
    /// </summary>
    public string TableName
    {
      get { return "ECN_WORKORDER"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        // Null means the list has not been built; once it is assigned, this branch is skipped for
        // the rest of the process.
        if (ret == null)
        {
          // The list sorts by key with the default string comparer, so enumeration is alphabetical
          // rather than in Add order: ALLOW_ALT_PARTS, added last, is enumerated first. Keys are
          // matched case-sensitively, so lookups must use the upper-case names as written.
          ret = new SortedList<String, FieldObjectDefinition>();
          // The fourth argument is true only for ECN_ID, LINE_NO, ECN_ENTRY_NO and
          // WORKORDER_SUB_ID, and false for every other entry. Add throws ArgumentException if a
          // name is already present, so each key must be unique.
          ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 22, true, 15));
          // Every Decimal entry in this list passes 13 and 22, while String entries vary the last
          // number, from 3 for WORKORDER_SUB_ID to 250 for VARIABLE_TABLE.
          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
          ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(Decimal), 13, true, 22));
          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, true, 3));
          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
          ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(Decimal), 13, false, 22));
          // The DateTime entries here (DESIRED_RLS_DATE, DESIRED_WANT_DATE, ENGINEERED_DATE) all
          // pass 6 and 7.
          ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(DateTime), 6, false, 7));
          ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(DateTime), 6, false, 7));
          ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(String), 22, false, 40));
          ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(DateTime), 6, false, 7));
          ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(String), 22, false, 30));
          ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(String), 22, false, 8));
          ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 22, false, 15));
          ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 22, false, 15));
          // Here every String entry that passes 3 also ends with 1, while the String entries
          // passing 22 end with values from 3 to 250.
          ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(String), 3, false, 1));
          ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(String), 22, false, 30));
          ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(String), 22, false, 30));
          ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(String), 22, false, 30));
          ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(String), 22, false, 30));
          ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(String), 22, false, 250));
          ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(String), 22, false, 15));
          ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(Decimal), 13, false, 22));
          ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(Decimal), 13, false, 22));
          ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(Decimal), 13, false, 22));
          ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(Decimal), 13, false, 22));
          ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(String), 22, false, 100));
          ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(String), 3, false, 1));
          ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, false, 15));
          ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(String), 3, false, 1));
          // USER_1 through USER_10 are ten String entries that differ only by name.
          ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 22, false, 80));
          ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 22, false, 80));
          ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 22, false, 80));
          ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 22, false, 80));
          ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 22, false, 80));
          ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 22, false, 80));
          ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 22, false, 80));
          ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 22, false, 80));
          ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 22, false, 80));
          ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 22, false, 80));
          ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 22, false, 15));
          ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(String), 3, false, 1));
          ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(String), 22, false, 24));
          ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(String), 3, false, 1));
          ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(String), 3, false, 1));
          ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(String), 3, false, 1));
        }

        // Returns the shared list itself rather than a copy, so an Add or Remove by any caller
        // changes what every later caller sees.
        return ret;
      }
    }
  }
}
