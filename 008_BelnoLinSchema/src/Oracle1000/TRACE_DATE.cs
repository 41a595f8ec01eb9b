/*
 * Describes the six columns of the Oracle table TRACE_DATE, filled into a static sorted list on
 * the first Fields read and shared by all instances, on the same scheme TRACE uses.
 */
namespace BelnoLin.Schema.Oracle1000
{
  public class TRACE_DATE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "TRACE_DATE"; } }
    /// <summary>
    /// Reads come back in key order: CLASS_ID, DATE_NAME, FROM_DATE_NAME, PART_ID, SITE_ID,
    /// TRACE_DAYS.
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
      ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
      ret.Add("DATE_NAME", new FieldObjectDefinition("DATE_NAME",typeof(string),14,true,20));
      ret.Add("TRACE_DAYS", new FieldObjectDefinition("TRACE_DAYS",typeof(decimal),13,false,22));
      ret.Add("FROM_DATE_NAME", new FieldObjectDefinition("FROM_DATE_NAME",typeof(string),14,false,20));
      // CLASS_ID passes 11 as its third argument, unlike the other string columns here, which pass
      // 14.
      ret.Add("CLASS_ID", new FieldObjectDefinition("CLASS_ID",typeof(string),11,false,1));
      ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
      retInit = true;}}} return ret; } }
    static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
  }
}
