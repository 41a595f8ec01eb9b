/*
 * Describes the VENDOR_BANK table for Oracle904 as a table name plus a column map keyed by column
 * name. The map is one static SortedList filled lazily under a double-checked lock on the first
 * Fields read and then returned unchanged to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  /*>>IF DbName=Oracle904*/
  public class VENDOR_BANK : iTableObjectSchema
  {
    #region iBusinessObject Members

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
    }

    #endregion

    #region iTableObject Members

    public string TableName
    {
      get { return "VENDOR_BANK"; }
    }

    /// <summary>
    /// Returns the same static list object on every call, never a copy.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // Rechecked under the lock so a thread that waited does not add the columns a second
            // time; a duplicate key makes SortedList.Add throw.
            if (!retInit)
            {
              // VENDOR_ID and BANK_ID are the only entries that pass true as the fourth argument.
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
              ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), 14, true, 30));
              ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
              ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
              ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
              ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
              ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
              ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
              ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
              ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
              ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
              ret.Add("VENDOR_BANK_COUNTRY_ID", new FieldObjectDefinition("VENDOR_BANK_COUNTRY_ID", typeof(System.String), 14, false, 15));
              ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), 14, false, 40));
              ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(System.String), 14, false, 30));
              ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 14, false, 30));
              ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 14, false, 15));
              // IS_DEFAULT is the only column in this table typed System.Decimal; every other
              // column is a String passing 14 as the third argument.
              ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(System.Decimal), 13, false, 22));
              // Set after the last add, so a column added later must go above this line.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }

    #endregion

    /// <summary>
    /// Shared by all VENDOR_BANK instances; empty until the first Fields read fills it.
    /// </summary>
    private static
    SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    private static
    bool retInit = false;
  }
  /*<<IF*/
}
