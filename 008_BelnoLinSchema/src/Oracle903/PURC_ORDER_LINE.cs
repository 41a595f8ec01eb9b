/*
 * Describes the PURC_ORDER_LINE table to the DbEngine layer: a constant table name, a version tag
 * built on each read, and a column map from name to FieldObjectDefinition. The map is one static
 * SortedList holding 100 columns. The first read of Fields fills it under a lock guarded by a
 * flag, and every later read returns that same list. Across the entries, each System.Decimal
 * passes 13 and 22, each System.DateTime 6 and 7, and each String 14 with its width, or 11 when
 * the width is 1.
 */
using System;
using Synergy.InfoRouter.DbEngine;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
  public class PURC_ORDER_LINE : iTableObjectSchema
  {
    /// <summary>
    /// Static, so all instances share one list. The same object is locked while it is filled.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Becomes true only once all 100 Adds have run.
    /// </summary>
    static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      // A new ObjectVersion is created on every read, from 9, 00, 03 and the Oracle engine type.
      get { return new ObjectVersion(9,00,03,EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      // The returned literal matches the class name.
      get { return "PURC_ORDER_LINE"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      {
        // After the first fill, reads return here without locking.
        if(retInit==false)
        {
          // Serialises the first fill so only one thread runs the Adds.
          lock(ret)
          {
            // A thread that waited on the lock finds retInit already true and skips the Adds.
            // Without this check the repeated keys would make SortedList.Add throw
            // ArgumentException.
            if(retInit==false)
            {
              // PURC_ORDER_ID and LINE_NO are the only entries passed true. Every key equals the
              // constructor's first argument, so a lookup by key returns the definition of that
              // same name.
              ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String),14,true,15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal),13,true,22));
              // PART_ID and VENDOR_PART_ID have width 30 and SERVICE_ID has 15.
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String),14,false,30));
              ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String),14,false,30));
              ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String),14,false,15));
              // The same USER_ORDER_QTY and ORDER_QTY pair appears in PURC_LINE_DEL with identical
              // arguments.
              ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String),14,false,15));
              ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal),13,false,22));
              ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal),13,false,22));
              ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal),13,false,22));
              ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(System.Decimal),13,false,22));
              ret.Add("GL_EXPENSE_ACCT_ID", new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(System.String),14,false,30));
              ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String),14,false,15));
              ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String),14,false,15));
              ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String),14,false,15));
              // Every DateTime column below uses this same 6, false, 7 form.
              ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime),6,false,7));
              // The width-1 strings LINE_STATUS, WIP_VAS_REQUIRED, DISPATCHED, POSTING_CANDIDATE
              // and EMAIL_NOTIFICATION all pass 11. Wider strings pass 14.
              ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String),11,false,1));
              ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime),6,false,7));
              // Five TOTAL_ columns follow, all Decimal.
              ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(System.Decimal),13,false,22));
              ret.Add("TOTAL_USR_RECD_QTY", new FieldObjectDefinition("TOTAL_USR_RECD_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("TOTAL_RECEIVED_QTY", new FieldObjectDefinition("TOTAL_RECEIVED_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(System.Decimal),13,false,22));
              ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal),13,false,22));
              // MFG_NAME and MFG_PART_ID share width 30.
              ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String),14,false,30));
              ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String),14,false,30));
              ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime),6,false,7));
              ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal),13,false,22));
              // LENGTH, WIDTH and HEIGHT are Decimal, and their unit, DIMENSIONS_UM, is a String
              // of width 15.
              ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal),13,false,22));
              ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal),13,false,22));
              ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal),13,false,22));
              ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String),14,false,15));
              ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String),14,false,15));
              ret.Add("TOTAL_DISPATCH_QTY", new FieldObjectDefinition("TOTAL_DISPATCH_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("TOTAL_USR_DISP_QTY", new FieldObjectDefinition("TOTAL_USR_DISP_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(System.Decimal),13,false,22));
              ret.Add("LAST_DISPATCH_DATE", new FieldObjectDefinition("LAST_DISPATCH_DATE", typeof(System.DateTime),6,false,7));
              // The EDI_ block mixes Decimal quantities, DateTime dates and EDI_RELEASE_NO, a
              // String of width 3.
              ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(System.Decimal),13,false,22));
              ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(System.Decimal),13,false,22));
              ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(System.Decimal),13,false,22));
              ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(System.Decimal),13,false,22));
              ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(System.Decimal),13,false,22));
              ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(System.DateTime),6,false,7));
              ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String),14,false,3));
              ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(System.DateTime),6,false,7));
              ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(System.Decimal),13,false,22));
              ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(System.Decimal),13,false,22));
              ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(System.DateTime),6,false,7));
              // SHIPTO_ID, WAREHOUSE_ID, WIP_VAS_REQUIRED, ALLOCATED_QTY and FULFILLED_QTY carry
              // the same arguments as in PURC_LINE_DEL.
              ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String),14,false,20));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String),14,false,15));
              ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String),11,false,1));
              ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String),14,false,20));
              ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String),14,false,50));
              // USER_1 to USER_10 have width 80 here, while PURC_LINE_DEL gives USER_1 and USER_2
              // width 30. Each class holds its own definitions, so changing one leaves the other
              // as it is.
              ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String),14,false,80));
              ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String),14,false,80));
              ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String),14,false,80));
              ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String),14,false,80));
              ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String),14,false,80));
              ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String),14,false,80));
              ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String),14,false,80));
              ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String),14,false,80));
              ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String),14,false,80));
              ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String),14,false,80));
              ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String),14,false,15));
              // The VAT_ columns mix Decimal amounts and percents with String codes and accounts
              // of width 15 or 30.
              ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal),13,false,22));
              ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal),13,false,22));
              ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String),14,false,15));
              ret.Add("VAT_IE_AMOUNT", new FieldObjectDefinition("VAT_IE_AMOUNT", typeof(System.Decimal),13,false,22));
              ret.Add("VAT_IE_PERCENT", new FieldObjectDefinition("VAT_IE_PERCENT", typeof(System.Decimal),13,false,22));
              ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(System.String),14,false,30));
              ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(System.String),14,false,30));
              ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String),14,false,30));
              ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String),14,false,15));
              ret.Add("PART_GL_ACCOUNT", new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(System.String),14,false,30));
              ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String),14,false,15));
              // PROJ_REF_SEQ_NO is Decimal and PROJ_REF_SUB_ID is a String of width 3.
              ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal),13,false,22));
              ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String),14,false,3));
              // These two match the DISPATCH_ADDR_ID and SHIPFROM_ID entries in PURC_LINE_DEL.
              ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String),14,false,20));
              ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String),14,false,20));
              ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String),14,false,15));
              ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String),11,false,1));
              ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(System.String),14,false,15));
              // Width 24, a width no other column in this document uses.
              ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String),14,false,24));
              ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(System.String),14,false,15));
              ret.Add("CONSIGNED_LOC_ID", new FieldObjectDefinition("CONSIGNED_LOC_ID", typeof(System.String),14,false,15));
              // At 100, the widest String column in this class.
              ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(System.String),14,false,100));
              ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(System.DateTime),6,false,7));
              ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),6,false,7));
              ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String),14,false,30));
              ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(System.Decimal),13,false,22));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),14,false,15));
              ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String),11,false,1));
              ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(System.String),14,false,20));
              ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(System.String),11,false,1));
              // A new column goes in as another Add with a unique key before retInit is set. Its
              // place in this block does not affect the order of Fields, because SortedList orders
              // by key.
              ret.Add("CONFIRMED_SHIP_DATE", new FieldObjectDefinition("CONFIRMED_SHIP_DATE", typeof(System.DateTime),6,false,7));
              // Set after the final Add, so the unlocked check never sees a partial list.
              retInit = true;
            }
          }
        }
        // Hands back the shared instance, so any change made by a caller reaches every later
        // reader.
        return ret;
      }
    }
  }
}
