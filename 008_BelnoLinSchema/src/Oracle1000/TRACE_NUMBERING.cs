/*
 * Describes the six columns of the Oracle table TRACE_NUMBERING, of which only ID passes true as
 * the fourth argument. Definitions go into a shared static list on the first Fields read.
 */
namespace BelnoLin.Schema.Oracle1000
{
  public class TRACE_NUMBERING : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "TRACE_NUMBERING"; } }
    /// <summary>
    /// Key order: ALPHA_PREFIX, ALPHA_SUFFIX, DECIMAL_PLACES, ID, LEADING_ZEROS, NEXT_NUMBER.
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {
      ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,30));
      ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER",typeof(decimal),13,false,22));
      ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX",typeof(string),14,false,4));
      ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX",typeof(string),14,false,4));
      ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES",typeof(decimal),13,false,22));
      // LEADING_ZEROS is the only column here passing 11 as its third argument.
      ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS",typeof(string),11,false,1));
      retInit = true;}}} return ret; } }
    static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
  }
}
