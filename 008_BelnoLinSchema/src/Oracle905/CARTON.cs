/*
 * Describes the columns of the Oracle CARTON table through the iTableObjectSchema members: a fixed
 * version tag, the table name, and a name-keyed list of column definitions. The column list is a
 * static SortedList shared by every CARTON instance. It is filled once, on the first read of
 * Fields, and the same object is handed back on every later read. Each entry pairs the column name
 * with its CLR type, its OracleType, a true/false flag and a size.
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

  public class CARTON : iTableObjectSchema
  {
    /// <summary>
    /// A new ObjectVersion with 9, 0, 5 and the Oracle engine type is built on every read; nothing
    /// is cached.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
      }
    }
    /// <summary>
    /// Returns a fixed literal rather than deriving it from the class name, so renaming the class
    /// leaves this value unchanged.
    /// </summary>
    public string TableName
    {
      get
      {
        return "CARTON";
      }
    }
    /// <summary>
    /// Static, so one list serves every instance of this class; it starts empty and is also the
    /// object locked while it is being filled.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Stays false until the last column has been added; until then Fields treats the list as
    /// unfilled.
    /// </summary>
    private static bool retInit = false;

    /// <summary>
    /// SortedList orders entries by key, so enumerating Fields yields columns alphabetically
    /// (ACT_FREIGHT before ADD_HANDLING), not in the order they are added below.
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Once the list is filled, readers return it from here without taking the lock.
        if (!retInit)
        {
          lock (ret)
          {
          // Checked again inside the lock because a second thread may have waited on the lock
          // while the first filled the list. Without this recheck it would add the same keys
          // again, and SortedList.Add would throw on the duplicate "ID".
          if (!retInit)
          {
              // Keys must be unique and match the definition's name argument. ID is the only
              // column here passed true as the fourth argument, and 30 is its size.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), OracleType.NVarChar, true, 30));
              ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), OracleType.NVarChar, false, 20));
              ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), OracleType.NVarChar, false, 30));
              ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(System.String), OracleType.NVarChar, false, 30));
              ret.Add("TRACKING_NO", new FieldObjectDefinition("TRACKING_NO", typeof(System.String), OracleType.NVarChar, false, 30));
              ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), OracleType.NVarChar, false, 5));
              // Numeric columns map to System.Decimal with OracleType.Number and size 22, the
              // length Oracle reports for NUMBER columns. The same mapping repeats for every
              // weight, dimension and charge column below.
              ret.Add("TOTAL_WEIGHT", new FieldObjectDefinition("TOTAL_WEIGHT", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("USER_TOTAL_WEIGHT", new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("DIM_WEIGHT", new FieldObjectDefinition("DIM_WEIGHT", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("CALC_SIZE", new FieldObjectDefinition("CALC_SIZE", typeof(System.Decimal), OracleType.Number, false, 22));
              // One-character flag columns are NChar of size 1 and are typed System.String, not
              // char or bool, so callers compare them as strings.
              ret.Add("COD", new FieldObjectDefinition("COD", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("CASH_ONLY", new FieldObjectDefinition("CASH_ONLY", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("ADD_HANDLING", new FieldObjectDefinition("ADD_HANDLING", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("DEL_CONFIRM", new FieldObjectDefinition("DEL_CONFIRM", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("SIGNATURE_REQ", new FieldObjectDefinition("SIGNATURE_REQ", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("REQ_SPEC_REPLY", new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("VERBAL_CONFIRM", new FieldObjectDefinition("VERBAL_CONFIRM", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("FAX_POD", new FieldObjectDefinition("FAX_POD", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("HAZARDOUS_MAT", new FieldObjectDefinition("HAZARDOUS_MAT", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("SAT_PICKUP_DEL", new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("ELECTRIC_CALL_TAG", new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("CALL_TAG", new FieldObjectDefinition("CALL_TAG", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("HANDLING_CHARGE", new FieldObjectDefinition("HANDLING_CHARGE", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("MANIFESTED", new FieldObjectDefinition("MANIFESTED", typeof(System.String), OracleType.NChar, false, 1));
              // The date column maps to System.DateTime with size 7, the length Oracle reports for
              // DATE columns.
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), OracleType.NVarChar, false, 20));
              ret.Add("IS_LETTER", new FieldObjectDefinition("IS_LETTER", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("NON_DUTY", new FieldObjectDefinition("NON_DUTY", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("DOCUMENT_ONLY", new FieldObjectDefinition("DOCUMENT_ONLY", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("INVOICE_GEN", new FieldObjectDefinition("INVOICE_GEN", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("INVOICE_REQ", new FieldObjectDefinition("INVOICE_REQ", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("POWER_OF_ATTORNEY", new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("EXPORT_DECLARATION", new FieldObjectDefinition("EXPORT_DECLARATION", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("CERT_OF_ORIGIN", new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("SURCHARGE", new FieldObjectDefinition("SURCHARGE", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), OracleType.NVarChar, false, 40));
              // Set last, inside the lock, after all 43 Adds have run.
              retInit = true;
          }
          }
        }
        // Returns the shared static list itself, not a copy, so a caller that adds or removes
        // entries changes it for every other user of CARTON.
        return ret;
      }
    }
  }
}
