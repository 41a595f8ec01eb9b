/*
 * Describes the Oracle table TRACE_HISTORY as 29 FieldObjectDefinition entries built lazily into
 * one static sorted list. Many of its columns repeat TRACE's with mostly matching constructor
 * arguments, such as the five APROPERTY and five NPROPERTY columns and the quantity and date
 * columns. It adds ORIG_TRACE_ID, HIST_COMMENTS and USER_ID. The getter uses the same
 * double-checked fill as TRACE.
 */
using System;
namespace BelnoLin.Schema.Oracle1000
{
  public class TRACE_HISTORY : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "TRACE_HISTORY"; } }
    /// <summary>
    /// Where TRACE has an ID column, this table has TRACE_ID. It lacks TRACE's IN_QTY, OUT_QTY,
    /// DISP_IN_QTY, DISP_OUT_QTY, UNAVAILABLE_QTY and SITE_ID columns.
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
      ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
      // TRACE_ID passes true as the fourth argument, as PART_ID does; ORIG_TRACE_ID below passes
      // false.
      ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID",typeof(string),14,true,30));
      ret.Add("ORIG_TRACE_ID", new FieldObjectDefinition("ORIG_TRACE_ID",typeof(string),14,false,30));
      ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1",typeof(string),14,false,80));
      ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2",typeof(string),14,false,80));
      ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3",typeof(string),14,false,80));
      ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4",typeof(string),14,false,80));
      ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5",typeof(string),14,false,80));
      ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1",typeof(decimal),13,false,22));
      ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2",typeof(decimal),13,false,22));
      ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3",typeof(decimal),13,false,22));
      ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4",typeof(decimal),13,false,22));
      ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5",typeof(decimal),13,false,22));
      ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID",typeof(string),14,false,30));
      ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY",typeof(decimal),13,false,22));
      ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY",typeof(decimal),13,false,22));
      ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS",typeof(string),14,false,250));
      ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE",typeof(DateTime),6,false,7));
      ret.Add("HIST_COMMENTS", new FieldObjectDefinition("HIST_COMMENTS",typeof(string),14,false,250));
      // CREATE_DATE passes true as its fourth argument here, whereas the CREATE_DATE entry in
      // TRACE passes false, so the two definitions differ in that argument despite sharing a name.
      ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,true,7));
      ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
      ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID",typeof(string),14,false,15));
      ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID",typeof(string),14,false,30));
      ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID",typeof(string),14,false,30));
      ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY",typeof(decimal),13,false,22));
      ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE",typeof(DateTime),6,false,7));
      ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE",typeof(DateTime),6,false,7));
      ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE",typeof(DateTime),6,false,7));
      ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE",typeof(DateTime),6,false,7));
      // Raised only after the 29th Add, so the fast path is taken only once every column is in
      // place; an Add that throws leaves it false.
      retInit = true;}}} return ret; } }
    /// <summary>
    /// One list per class, also used as the lock target; it is returned by reference, so edits by a
    /// caller reach every TRACE_HISTORY instance.
    /// </summary>
    static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
  }
}
