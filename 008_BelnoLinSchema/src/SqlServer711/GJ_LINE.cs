/*
 * Holds the 19-column layout of GJ_LINE for version 7.1.1 on SQL Server. The first read of Fields
 * locks the static list, adds each column once and sets retInit. Later reads see the flag and
 * return the list directly, so all instances and callers share one collection. Only GJ_ID and
 * LINE_NO are passed true as the fourth argument.
 */
using System;

namespace BelnoLin.Schema.SqlServer711
{
 public class GJ_LINE: iTableObjectSchema
 {
  public ObjectVersion ObjectVersion {get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }

  public string TableName{get{return "GJ_LINE";} }

  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {get{if(!retInit) lock(ret) if(!retInit) {
   ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID",typeof(string),System.Data.SqlDbType.VarChar, true, 15));
   ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),System.Data.SqlDbType.SmallInt, true, 5));
   ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 30));
   ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),System.Data.SqlDbType.Decimal, false, 15));
   ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),System.Data.SqlDbType.Decimal, false, 15));
   ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string),System.Data.SqlDbType.VarChar, false, 80));
   ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string),System.Data.SqlDbType.VarChar, false, 30));
   // PROJ_REF_SEQ_NO uses SmallInt with a final argument of 5, like LINE_NO. ACCOUNT_YEAR below is
   // a Decimal with 4.
   ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),System.Data.SqlDbType.SmallInt, false, 5));
   ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 3));
   ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR",typeof(decimal),System.Data.SqlDbType.Decimal, false, 4));
   ret.Add("HOURS", new FieldObjectDefinition("HOURS",typeof(decimal),System.Data.SqlDbType.Decimal, false, 15));
   ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),System.Data.SqlDbType.Decimal, false, 15));
   ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(string),System.Data.SqlDbType.VarChar, false, 15));
   // Set inside the lock after the last Add, so a thread blocked on the lock finds it set on the
   // inner check and skips the block.
   retInit = true;
   }
   return ret;
  } }

 /// <summary>
 /// Nothing in this class removes entries, so once added the 19 definitions stay for the life of
 /// the class.
 /// </summary>
 static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 static bool retInit = false;
 }
}
