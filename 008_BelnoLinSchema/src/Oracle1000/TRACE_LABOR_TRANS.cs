/*
 * Describes the Oracle table TRACE_LABOR_TRANS with the same first five column definitions as
 * TRACE_INV_TRANS but no COSTED_QTY. The definitions are held in a static sorted list filled on
 * the first read.
 */
using System;
namespace BelnoLin.Schema.Oracle1000
{
  public class TRACE_LABOR_TRANS : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "TRACE_LABOR_TRANS"; } }
    /// <summary>
    /// The second retInit test inside the lock stops a waiting thread from adding PART_ID again,
    /// which SortedList.Add would reject with ArgumentException.
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
      ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
      ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID",typeof(string),14,true,30));
      ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
      ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
      ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
      retInit = true;}}} return ret; } }
    static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
  }
}
