/*
 * Describes the four columns of the Oracle table TRACE_DOCUMENTS through a static sorted list that
 * the Fields getter fills once and then returns to every caller.
 */
namespace BelnoLin.Schema.Oracle1000
{
  public class TRACE_DOCUMENTS : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "TRACE_DOCUMENTS"; } }
    /// <summary>
    /// Key order gives CERT_DOC_ID, CERT_FILE_PATH, REFERENCE, TRACE_ID; only TRACE_ID and
    /// REFERENCE pass true as the fourth argument.
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
      ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID",typeof(string),14,true,30));
      ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string),14,true,40));
      ret.Add("CERT_FILE_PATH", new FieldObjectDefinition("CERT_FILE_PATH",typeof(string),14,false,80));
      ret.Add("CERT_DOC_ID", new FieldObjectDefinition("CERT_DOC_ID",typeof(string),14,false,80));
      retInit = true;}}} return ret; } }
    static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
  }
}
