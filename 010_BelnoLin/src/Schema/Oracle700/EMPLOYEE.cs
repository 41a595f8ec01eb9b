/*
 * Describes the 21 columns of EMPLOYEE with a fixed table name, a version object tagged Oracle
 * 7.0.0, and a static SortedList that is filled on the first read of Fields and shared afterwards.
 * Only ID passes true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the EMPLOYEE table.
  /// </summary>
  public class EMPLOYEE : iTableObjectSchema
  {
    /// <summary>
    /// One list serves all instances, and it stays null until Fields is first read.
    /// </summary>
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "EMPLOYEE"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        // After the first read this check skips every Add call and reuses the existing entries.
        if (ret == null)
        {
          // Keys sort under the default string comparer, so ACTIVE is enumerated first and ID
          // falls in the middle, even though ID is added first.
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
          ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(String), 22, false, 30));
          ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(String), 22, false, 30));
          // MIDDLE_INITIAL, TYPE and ACTIVE pass 3 as the type code, and the other String entries
          // pass 22.
          ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(String), 3, false, 2));
          ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), 22, false, 50));
          ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), 22, false, 50));
          ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), 22, false, 50));
          ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), 22, false, 30));
          ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), 22, false, 10));
          ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), 22, false, 10));
          ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 22, false, 50));
          ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(String), 22, false, 20));
          // BASE_PAY_RATE is the only Decimal entry here and passes 13 and 22.
          ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(Decimal), 13, false, 22));
          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
          ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22, false, 15));
          ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(String), 22, false, 15));
          ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(String), 3, false, 1));
          ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(String), 22, false, 15));
          ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22, false, 15));
          ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 8));
          ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(String), 22, false, 80));
        }

        // Hands back the shared list itself, so a change made by one caller is visible to all.
        return ret;
      }
    }
  }
}
