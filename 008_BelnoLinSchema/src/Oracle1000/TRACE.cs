/*
 * Describes the Oracle table TRACE as a fixed version tag, the table name, and a sorted list of
 * FieldObjectDefinition entries keyed by column name. Fields builds that list once, under a lock,
 * on its first read. Every later read, from any instance, returns the same static list. No call
 * order is needed, since each getter stands on its own.
 */
using System;
namespace BelnoLin.Schema.Oracle1000
{
  public class TRACE : iTableObjectSchema
  {
    /// <summary>
    /// A fresh ObjectVersion of 10, 0, 0 for the Oracle engine is built on every read; none is
    /// cached.
    /// </summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "TRACE"; } }
    /// <summary>
    /// The first retInit test lets later reads skip the lock. The second, inside it, keeps a thread
    /// that waited on the lock from replaying the Adds, where SortedList.Add would throw
    /// ArgumentException on the already present PART_ID. Enumeration follows key order, not the
    /// order written: ASSIGNED_QTY comes before COMMENTS, which comes before ID.
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
      // Each key equals the first constructor argument, so a lookup by column name finds the
      // definition of that same name. String columns here pass 14, decimals 13 and DateTime
      // columns 6 as the third argument.
      ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
      ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,30));
      ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID",typeof(string),14,false,30));
      ret.Add("OUT_QTY", new FieldObjectDefinition("OUT_QTY",typeof(decimal),13,false,22));
      ret.Add("IN_QTY", new FieldObjectDefinition("IN_QTY",typeof(decimal),13,false,22));
      ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY",typeof(decimal),13,false,22));
      ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY",typeof(decimal),13,false,22));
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
      ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS",typeof(string),14,false,250));
      ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE",typeof(DateTime),6,false,7));
      ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
      ret.Add("DISP_IN_QTY", new FieldObjectDefinition("DISP_IN_QTY",typeof(decimal),13,false,22));
      ret.Add("DISP_OUT_QTY", new FieldObjectDefinition("DISP_OUT_QTY",typeof(decimal),13,false,22));
      ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY",typeof(decimal),13,false,22));
      ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID",typeof(string),14,false,15));
      ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID",typeof(string),14,false,30));
      ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID",typeof(string),14,false,30));
      ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY",typeof(decimal),13,false,22));
      ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE",typeof(DateTime),6,false,7));
      ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE",typeof(DateTime),6,false,7));
      ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE",typeof(DateTime),6,false,7));
      ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE",typeof(DateTime),6,false,7));
      ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
      // The flag is raised only after all 32 Adds, so the fast path is taken only once every
      // column is in place; an Add that throws leaves it false.
      retInit = true;}}} return ret; } }
    /// <summary>
    /// Static and shared by every TRACE instance, and it doubles as the lock object; the getter
    /// hands out this list itself, so a caller's edits are seen by all.
    /// </summary>
    static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
  }
}
