/*
 * Supplies the column list for PURC_MATL_DETAIL in the same lazily filled, shared SortedList form
 * as the other schema classes here. Its columns are a three-part flagged set, a part reference,
 * four Decimal cost amounts, a reference string, a currency and eight String GL account columns of
 * width 30.
 */
using System;
using Synergy.InfoRouter.DbEngine;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
  public class PURC_MATL_DETAIL : iTableObjectSchema
  {
    /// <summary>
    /// Shared by all instances and used as the lock for the fill.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,00,03,EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "PURC_MATL_DETAIL"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      {
        // Unlocked check. After the first fill this is the only test a read makes.
        if(retInit==false)
        {
          lock(ret)
          {
            // Prevents a second thread from re-adding keys after waiting on the lock.
            if(retInit==false)
            {
              ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String),14,true,15));
              // DIST_NO and TRANSACTION_ID pass true with PURC_ORDER_ID. PURC_ORDER_LINE_NO passes
              // false here, unlike in PURC_LINE_DEL.
              ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal),13,true,22));
              ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal),13,true,22));
              ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal),13,false,22));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String),14,false,30));
              // All four cost columns use System.Decimal with 13 and 22.
              ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal),13,false,22));
              ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal),13,false,22));
              ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal),13,false,22));
              ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal),13,false,22));
              ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String),14,false,50));
              // CURRENCY_ID is the only entry passed true outside the first three.
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String),14,true,15));
              // Eight account columns, DR_ then CR_, each String, 14, false, 30.
              ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String),14,false,30));
              ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String),14,false,30));
              ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String),14,false,30));
              ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String),14,false,30));
              ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String),14,false,30));
              ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String),14,false,30));
              ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String),14,false,30));
              ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String),14,false,30));
              // Set last so the outer check cannot see a partly filled list.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
