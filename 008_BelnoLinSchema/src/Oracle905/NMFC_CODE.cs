/*
 * Describes the NMFC_CODE table with a constant name, a version object, and seven column
 * definitions. The definitions are stored in a static SortedList that the first Fields read fills
 * under a double-checked lock and that every later read reuses.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed NMFC_CODE Business Object Schema Definition
  /// </summary>
  public class NMFC_CODE : iTableObjectSchema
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
        return "NMFC_CODE";
      }
    }
    /// <summary>
    /// Per-class static list, shared by all instances and used as the lock target.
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
            // Stops a second thread that was waiting on the lock from re-adding the seven keys.
            if (!retInit)
            {
              // ID is the only entry here that passes true as the fourth argument.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
              ret.Add("ARTICLE", new FieldObjectDefinition("ARTICLE", typeof(System.String), 14, false, 8));
              ret.Add("SUB", new FieldObjectDefinition("SUB", typeof(System.String), 14, false, 3));
              ret.Add("LTL_CLASS", new FieldObjectDefinition("LTL_CLASS", typeof(System.String), 14, false, 5));
              ret.Add("TL_CLASS", new FieldObjectDefinition("TL_CLASS", typeof(System.String), 14, false, 5));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 250));
              // HAZARDOUS passes 11 as the third argument, while the other string entries pass 14.
              // Sorted enumeration gives ARTICLE, DESCRIPTION, HAZARDOUS, ID, LTL_CLASS, SUB,
              // TL_CLASS.
              ret.Add("HAZARDOUS", new FieldObjectDefinition("HAZARDOUS", typeof(System.String), 11, false, 1));
              retInit = true;
            }
          }
        }
        // Returns the shared list, not a copy.
        return ret;
      }
    }
  }
}
