/*
 * Supplies the CARTON_LINE table's Oracle column schema in the same shape as the other table
 * classes: a fixed version, the table name, and a static SortedList of four column definitions
 * keyed by name, filled once.
 */
namespace BelnoLin.Schema.Oracle905
{
  using System;
  using System.Data.OracleClient;
  using System.Collections;
  using Synergy.IO;
  using Synergy.Connection;
  using Synergy.Net;
  using Synergy.Logger;
  using BelnoLin;
  using System.Collections.Generic;

  public class CARTON_LINE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
      }
    }
    public string TableName
    {
      get
      {
        return "CARTON_LINE";
      }
    }
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
          if (!retInit)
          {
              // CARTON_ID and LINE_NO are the two columns passed true as the fourth argument;
              // PART_ID and QTY pass false.
              ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(System.String), OracleType.NVarChar, true, 30));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), OracleType.Number, true, 22));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), OracleType.NVarChar, false, 30));
              ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), OracleType.Number, false, 22));
              // Set only after all four Adds, so later reads return the list from the outer check
              // without locking.
              retInit = true;
          }
          }
        }
        return ret;
      }
    }
  }
}
