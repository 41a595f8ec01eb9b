/*
 * Describes the INDIRECT_DETAIL table for the 9.0.8 Oracle schema through iTableObjectSchema. It
 * returns a fixed table name, a freshly built version tag, and sixteen column definitions held in
 * a static SortedList keyed by column name. The list is built once, on the first read of Fields,
 * behind an unlocked check of retInit followed by a lock and a second check, and the same list is
 * returned on every later read by any instance.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
  public class INDIRECT_DETAIL : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "INDIRECT_DETAIL"; }
    }

    /// <summary>
    /// Shared by all instances and locked on during the fill. Being sorted, it lists
    /// ACT_BURDEN_COST first whatever the order of the Add calls.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
    /// <summary>
    /// Set after the sixteenth add, so skipping the lock is only possible once the list is
    /// complete.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // A thread released from the lock after another finished the fill sees true and adds
            // nothing. Adding again would throw on the first duplicate key.
            if (!retInit)
            {
              // TRANSACTION_ID, DIST_NO and CURRENCY_ID are the three entries passed true as the
              // fourth argument. The position of CURRENCY_ID among the adds does not matter,
              // because the list orders entries by key.
              ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
              ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
              ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
              ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
              ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
              ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
              ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
              // The eight debit and credit account columns all pass 14 and 30.
              ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
              ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
              ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
              ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
              ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
              ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
              ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
              ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
              retInit = true;
            }
          }
        }
        // Returns the shared list, not a copy, so any change made to it reaches every instance.
        return ret;
      }
    }
  }
}
