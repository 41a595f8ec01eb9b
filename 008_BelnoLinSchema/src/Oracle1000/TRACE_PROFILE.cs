/*
 * Describes the Oracle table TRACE_PROFILE as 94 FieldObjectDefinition entries keyed by column
 * name. Most columns come in families: label, REQD, EDIT, VIS and KNOWN entries for each of the
 * five APROPERTY and five NPROPERTY slots. Further groups carry names that echo TRACE columns such
 * as LOT_ID and SHIP_BY_DATE. Fields fills a static sorted list once under a lock and then returns
 * that same list to every instance and caller.
 */
namespace BelnoLin.Schema.Oracle1000
{
  public class TRACE_PROFILE : iTableObjectSchema
  {
    /// <summary>
    /// As with the other TRACE tables, the version is 10, 0, 0 for Oracle, built anew on each read.
    /// </summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "TRACE_PROFILE"; } }
    /// <summary>
    /// Enumeration is by key, so a caller walking Fields sees ACCEPT_EXPIRED_RCV first and
    /// TRACE_ID_LABEL last, not PART_ID first as written below. Code that needs the written order
    /// cannot get it from this list.
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
      // PART_ID and SITE_ID, the last entry, are the only entries passing true as the fourth
      // argument.
      ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
      ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID",typeof(string),14,false,30));
      // The APPLY_TO columns pass 11 and 1 as third and last arguments, the shape used by most
      // columns of this table. The string columns passing 14 are the labels, the ID columns and
      // COMMENTS.
      ret.Add("APPLY_TO_REC", new FieldObjectDefinition("APPLY_TO_REC",typeof(string),11,false,1));
      ret.Add("APPLY_TO_ISSUE", new FieldObjectDefinition("APPLY_TO_ISSUE",typeof(string),11,false,1));
      ret.Add("APPLY_TO_ADJ", new FieldObjectDefinition("APPLY_TO_ADJ",typeof(string),11,false,1));
      ret.Add("APPLY_TO_LABOR", new FieldObjectDefinition("APPLY_TO_LABOR",typeof(string),11,false,1));
      ret.Add("PRE_ASSIGN", new FieldObjectDefinition("PRE_ASSIGN",typeof(string),11,false,1));
      ret.Add("ASSIGN_METHOD", new FieldObjectDefinition("ASSIGN_METHOD",typeof(string),11,false,1));
      // TRACE_ID_LABEL and the ten property label columns share the same string arguments, 14 and
      // 30.
      ret.Add("TRACE_ID_LABEL", new FieldObjectDefinition("TRACE_ID_LABEL",typeof(string),14,false,30));
      ret.Add("APROPERTY_LABEL_1", new FieldObjectDefinition("APROPERTY_LABEL_1",typeof(string),14,false,30));
      ret.Add("APROPERTY_LABEL_2", new FieldObjectDefinition("APROPERTY_LABEL_2",typeof(string),14,false,30));
      ret.Add("APROPERTY_LABEL_3", new FieldObjectDefinition("APROPERTY_LABEL_3",typeof(string),14,false,30));
      ret.Add("APROPERTY_LABEL_4", new FieldObjectDefinition("APROPERTY_LABEL_4",typeof(string),14,false,30));
      ret.Add("APROPERTY_LABEL_5", new FieldObjectDefinition("APROPERTY_LABEL_5",typeof(string),14,false,30));
      // Each APROPERTY slot has matching LABEL, REQD, EDIT, VIS and KNOWN entries spread through
      // the list, so one slot spans five entries.
      ret.Add("APROPERTY_1_REQD", new FieldObjectDefinition("APROPERTY_1_REQD",typeof(string),11,false,1));
      ret.Add("APROPERTY_2_REQD", new FieldObjectDefinition("APROPERTY_2_REQD",typeof(string),11,false,1));
      ret.Add("APROPERTY_3_REQD", new FieldObjectDefinition("APROPERTY_3_REQD",typeof(string),11,false,1));
      ret.Add("APROPERTY_4_REQD", new FieldObjectDefinition("APROPERTY_4_REQD",typeof(string),11,false,1));
      ret.Add("APROPERTY_5_REQD", new FieldObjectDefinition("APROPERTY_5_REQD",typeof(string),11,false,1));
      // The NPROPERTY labels and their REQD, EDIT, VIS and KNOWN entries mirror the APROPERTY set
      // one for one, though TRACE stores NPROPERTY values as decimal.
      ret.Add("NPROPERTY_LABEL_1", new FieldObjectDefinition("NPROPERTY_LABEL_1",typeof(string),14,false,30));
      ret.Add("NPROPERTY_LABEL_2", new FieldObjectDefinition("NPROPERTY_LABEL_2",typeof(string),14,false,30));
      ret.Add("NPROPERTY_LABEL_3", new FieldObjectDefinition("NPROPERTY_LABEL_3",typeof(string),14,false,30));
      ret.Add("NPROPERTY_LABEL_4", new FieldObjectDefinition("NPROPERTY_LABEL_4",typeof(string),14,false,30));
      ret.Add("NPROPERTY_LABEL_5", new FieldObjectDefinition("NPROPERTY_LABEL_5",typeof(string),14,false,30));
      ret.Add("NPROPERTY_1_REQD", new FieldObjectDefinition("NPROPERTY_1_REQD",typeof(string),11,false,1));
      ret.Add("NPROPERTY_2_REQD", new FieldObjectDefinition("NPROPERTY_2_REQD",typeof(string),11,false,1));
      ret.Add("NPROPERTY_3_REQD", new FieldObjectDefinition("NPROPERTY_3_REQD",typeof(string),11,false,1));
      ret.Add("NPROPERTY_4_REQD", new FieldObjectDefinition("NPROPERTY_4_REQD",typeof(string),11,false,1));
      ret.Add("NPROPERTY_5_REQD", new FieldObjectDefinition("NPROPERTY_5_REQD",typeof(string),11,false,1));
      // MAX_LOT_QTY and SHELF_LIFE are the only decimal columns in this table, both passing 13 and
      // 22 like the quantity columns of TRACE.
      ret.Add("MAX_LOT_QTY", new FieldObjectDefinition("MAX_LOT_QTY",typeof(decimal),13,false,22));
      ret.Add("SHELF_LIFE", new FieldObjectDefinition("SHELF_LIFE",typeof(decimal),13,false,22));
      // COMMENTS uses the same arguments as the COMMENTS entries of TRACE and TRACE_HISTORY.
      ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS",typeof(string),14,false,250));
      // DEF_LBL_FORMAT_ID passes the same string arguments as PART_ID.
      ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(string),14,false,30));
      // EDIT entries for the ten property slots, APROPERTY first.
      ret.Add("APROPERTY_1_EDIT", new FieldObjectDefinition("APROPERTY_1_EDIT",typeof(string),11,false,1));
      ret.Add("APROPERTY_2_EDIT", new FieldObjectDefinition("APROPERTY_2_EDIT",typeof(string),11,false,1));
      ret.Add("APROPERTY_3_EDIT", new FieldObjectDefinition("APROPERTY_3_EDIT",typeof(string),11,false,1));
      ret.Add("APROPERTY_4_EDIT", new FieldObjectDefinition("APROPERTY_4_EDIT",typeof(string),11,false,1));
      ret.Add("APROPERTY_5_EDIT", new FieldObjectDefinition("APROPERTY_5_EDIT",typeof(string),11,false,1));
      ret.Add("NPROPERTY_1_EDIT", new FieldObjectDefinition("NPROPERTY_1_EDIT",typeof(string),11,false,1));
      ret.Add("NPROPERTY_2_EDIT", new FieldObjectDefinition("NPROPERTY_2_EDIT",typeof(string),11,false,1));
      ret.Add("NPROPERTY_3_EDIT", new FieldObjectDefinition("NPROPERTY_3_EDIT",typeof(string),11,false,1));
      ret.Add("NPROPERTY_4_EDIT", new FieldObjectDefinition("NPROPERTY_4_EDIT",typeof(string),11,false,1));
      ret.Add("NPROPERTY_5_EDIT", new FieldObjectDefinition("NPROPERTY_5_EDIT",typeof(string),11,false,1));
      // VIS entries, in the same slot order as the EDIT block.
      ret.Add("APROPERTY_1_VIS", new FieldObjectDefinition("APROPERTY_1_VIS",typeof(string),11,false,1));
      ret.Add("APROPERTY_2_VIS", new FieldObjectDefinition("APROPERTY_2_VIS",typeof(string),11,false,1));
      ret.Add("APROPERTY_3_VIS", new FieldObjectDefinition("APROPERTY_3_VIS",typeof(string),11,false,1));
      ret.Add("APROPERTY_4_VIS", new FieldObjectDefinition("APROPERTY_4_VIS",typeof(string),11,false,1));
      ret.Add("APROPERTY_5_VIS", new FieldObjectDefinition("APROPERTY_5_VIS",typeof(string),11,false,1));
      ret.Add("NPROPERTY_1_VIS", new FieldObjectDefinition("NPROPERTY_1_VIS",typeof(string),11,false,1));
      ret.Add("NPROPERTY_2_VIS", new FieldObjectDefinition("NPROPERTY_2_VIS",typeof(string),11,false,1));
      ret.Add("NPROPERTY_3_VIS", new FieldObjectDefinition("NPROPERTY_3_VIS",typeof(string),11,false,1));
      ret.Add("NPROPERTY_4_VIS", new FieldObjectDefinition("NPROPERTY_4_VIS",typeof(string),11,false,1));
      ret.Add("NPROPERTY_5_VIS", new FieldObjectDefinition("NPROPERTY_5_VIS",typeof(string),11,false,1));
      // EDIT_EXP_DATE and AUTO_FILL_TRACE stand outside the per-slot families.
      ret.Add("EDIT_EXP_DATE", new FieldObjectDefinition("EDIT_EXP_DATE",typeof(string),11,false,1));
      ret.Add("AUTO_FILL_TRACE", new FieldObjectDefinition("AUTO_FILL_TRACE",typeof(string),11,false,1));
      // Two more APPLY_TO columns, added apart from the four near the top; all six share the
      // APPLY_TO_ prefix, so key order places them together.
      ret.Add("APPLY_TO_SERVDISP", new FieldObjectDefinition("APPLY_TO_SERVDISP",typeof(string),11,false,1));
      ret.Add("APPLY_TO_SERVREC", new FieldObjectDefinition("APPLY_TO_SERVREC",typeof(string),11,false,1));
      // OWNERSHIP, LOT and SERIAL echo TRACE's OWNER_ID, LOT_ID and SERIAL_ID. Each later gains a
      // KNOWN entry, and OWNERSHIP and LOT each gain a COLOCATE entry, while SERIAL has none.
      ret.Add("OWNERSHIP", new FieldObjectDefinition("OWNERSHIP",typeof(string),11,false,1));
      ret.Add("LOT", new FieldObjectDefinition("LOT",typeof(string),11,false,1));
      ret.Add("SERIAL", new FieldObjectDefinition("SERIAL",typeof(string),11,false,1));
      ret.Add("COLOCATE_OWNERS", new FieldObjectDefinition("COLOCATE_OWNERS",typeof(string),11,false,1));
      ret.Add("COLOCATE_LOTS", new FieldObjectDefinition("COLOCATE_LOTS",typeof(string),11,false,1));
      // EXPIRATION pairs with EXPIRATION_KNOWN below but has no COLOCATE entry.
      ret.Add("EXPIRATION", new FieldObjectDefinition("EXPIRATION",typeof(string),11,false,1));
      ret.Add("COLOCATE_ALPHAS", new FieldObjectDefinition("COLOCATE_ALPHAS",typeof(string),11,false,1));
      ret.Add("COLOCATE_NUMERICS", new FieldObjectDefinition("COLOCATE_NUMERICS",typeof(string),11,false,1));
      ret.Add("ACCEPT_EXPIRED_RCV", new FieldObjectDefinition("ACCEPT_EXPIRED_RCV",typeof(string),11,false,1));
      // KNOWN entries for ownership, lot, serial and expiration, then one for each of the ten
      // property slots.
      ret.Add("OWNERSHIP_KNOWN", new FieldObjectDefinition("OWNERSHIP_KNOWN",typeof(string),11,false,1));
      ret.Add("LOT_KNOWN", new FieldObjectDefinition("LOT_KNOWN",typeof(string),11,false,1));
      ret.Add("SERIAL_KNOWN", new FieldObjectDefinition("SERIAL_KNOWN",typeof(string),11,false,1));
      ret.Add("EXPIRATION_KNOWN", new FieldObjectDefinition("EXPIRATION_KNOWN",typeof(string),11,false,1));
      ret.Add("APROPERTY_1_KNOWN", new FieldObjectDefinition("APROPERTY_1_KNOWN",typeof(string),11,false,1));
      ret.Add("APROPERTY_2_KNOWN", new FieldObjectDefinition("APROPERTY_2_KNOWN",typeof(string),11,false,1));
      ret.Add("APROPERTY_3_KNOWN", new FieldObjectDefinition("APROPERTY_3_KNOWN",typeof(string),11,false,1));
      ret.Add("APROPERTY_4_KNOWN", new FieldObjectDefinition("APROPERTY_4_KNOWN",typeof(string),11,false,1));
      ret.Add("APROPERTY_5_KNOWN", new FieldObjectDefinition("APROPERTY_5_KNOWN",typeof(string),11,false,1));
      ret.Add("NPROPERTY_1_KNOWN", new FieldObjectDefinition("NPROPERTY_1_KNOWN",typeof(string),11,false,1));
      ret.Add("NPROPERTY_2_KNOWN", new FieldObjectDefinition("NPROPERTY_2_KNOWN",typeof(string),11,false,1));
      ret.Add("NPROPERTY_3_KNOWN", new FieldObjectDefinition("NPROPERTY_3_KNOWN",typeof(string),11,false,1));
      ret.Add("NPROPERTY_4_KNOWN", new FieldObjectDefinition("NPROPERTY_4_KNOWN",typeof(string),11,false,1));
      ret.Add("NPROPERTY_5_KNOWN", new FieldObjectDefinition("NPROPERTY_5_KNOWN",typeof(string),11,false,1));
      // COUNT_DETAIL belongs to no family.
      ret.Add("COUNT_DETAIL", new FieldObjectDefinition("COUNT_DETAIL",typeof(string),11,false,1));
      // From here each remaining TRACE date (PRODUCTION_DATE, RECEIVE_BY_DATE, AVAILABLE_DATE,
      // SHIP_BY_DATE) gets a trio: a base entry, a KNOWN entry and a COLOCATE entry, with
      // shortened COLOCATE names such as COLOCATE_PROD and COLOCATE_REC_BY.
      ret.Add("PRODUCTION", new FieldObjectDefinition("PRODUCTION",typeof(string),11,false,1));
      ret.Add("PRODUCTION_KNOWN", new FieldObjectDefinition("PRODUCTION_KNOWN",typeof(string),11,false,1));
      ret.Add("COLOCATE_PROD", new FieldObjectDefinition("COLOCATE_PROD",typeof(string),11,false,1));
      // Receive-by trio, in the same base, KNOWN, COLOCATE order.
      ret.Add("RECEIVE_BY", new FieldObjectDefinition("RECEIVE_BY",typeof(string),11,false,1));
      ret.Add("RECEIVE_BY_KNOWN", new FieldObjectDefinition("RECEIVE_BY_KNOWN",typeof(string),11,false,1));
      ret.Add("COLOCATE_REC_BY", new FieldObjectDefinition("COLOCATE_REC_BY",typeof(string),11,false,1));
      // Available trio, same order.
      ret.Add("AVAILABLE", new FieldObjectDefinition("AVAILABLE",typeof(string),11,false,1));
      ret.Add("AVAILABLE_KNOWN", new FieldObjectDefinition("AVAILABLE_KNOWN",typeof(string),11,false,1));
      ret.Add("COLOCATE_AVAILABLE", new FieldObjectDefinition("COLOCATE_AVAILABLE",typeof(string),11,false,1));
      // Ship-by trio, same order.
      ret.Add("SHIP_BY", new FieldObjectDefinition("SHIP_BY",typeof(string),11,false,1));
      ret.Add("SHIP_BY_KNOWN", new FieldObjectDefinition("SHIP_BY_KNOWN",typeof(string),11,false,1));
      ret.Add("COLOCATE_SHIP_BY", new FieldObjectDefinition("COLOCATE_SHIP_BY",typeof(string),11,false,1));
      // SITE_ID passes true here but false in TRACE and TRACE_DATE. It is added last, so it is the
      // 94th Add that must succeed before retInit is set.
      ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
      // Raised only after all 94 Adds; an Add that throws leaves it false.
      retInit = true;}}} return ret; } }
    /// <summary>
    /// Static list shared by all TRACE_PROFILE instances and used as the lock target; readers get
    /// this object itself.
    /// </summary>
    static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Starts false, so the first Fields read performs the fill.
    /// </summary>
    static bool retInit = false;
  }
}
