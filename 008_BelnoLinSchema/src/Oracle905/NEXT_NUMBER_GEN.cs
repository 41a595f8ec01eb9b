/*
 * Defines the NEXT_NUMBER_GEN table schema. Fields fills a static SortedList with nine column
 * definitions on first use, guarded by a double-checked lock, and then returns that same list to
 * every caller and instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed NEXT_NUMBER_GEN Business Object Schema Definition
  /// </summary>
  public class NEXT_NUMBER_GEN : iTableObjectSchema
  {
    /// <summary>
    /// Version
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get
      {

        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
      }
    }

    /// <summary>
    /// TableName
    /// </summary>
    public string TableName
    {
      get
      {
        return "NEXT_NUMBER_GEN";
      }
    }
    /// <summary>
    /// Static and shared by every instance; it is also the lock object during the single fill.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static Boolean retInit = false;

    /// <summary>
    /// Fields
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // Prevents repeated Add calls, which would throw on duplicate keys, when several
            // threads race through the first check.
            if (!retInit)
            {
              // The column key TABLE_NAME is separate from the TableName property, which returns
              // "NEXT_NUMBER_GEN". TABLE_NAME, COLUMN_NAME and SITE_ID pass true as the fourth
              // argument.
              ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 14, true, 18));
              ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), 14, true, 18));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 30));
              ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), 14, false, 4));
              ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 13, false, 22));
              ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), 14, false, 4));
              ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), 11, false, 1));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
              // Enumeration is alphabetical: ALPHA_PREFIX, ALPHA_SUFFIX, COLUMN_NAME,
              // DECIMAL_PLACES, DESCRIPTION, LEADING_ZEROS, NEXT_NUMBER, SITE_ID, TABLE_NAME.
              // DECIMAL_PLACES precedes DESCRIPTION because 'C' sorts before 'S'.
              ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        // Callers share this list object rather than receiving a copy.
        return ret;
      }
    }
  }
}
