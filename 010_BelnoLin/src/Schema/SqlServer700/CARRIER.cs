using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
  /// <summary>
  /// Schema for CARRIER at version 7.0.0 on SQL Server, keyed by ID alone.
  /// </summary>
  public class CARRIER : iTableObjectSchema {

    /// <summary>
    /// Static cache shared by all instances. It is filled once and then returned as the same
    /// mutable list on every read.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "CARRIER"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          // SortedList keeps its keys in ordinal string order, not in the order the Add calls
          // appear. A repeated name makes Add throw ArgumentException and leaves the cache half
          // built.
          ret = new SortedList<string, FieldObjectDefinition>();
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, true, 15));
          ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 50));
          ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
          ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 50));
          ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 250));
          // The charge is numeric with length 15, the same length the cash tables use for money
          // amounts.
          ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 50));
          ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 50));
          ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 50));
          ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 30));
          ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 10));
          ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 10));
          ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 50));
          ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 25));
          // At 80 this is the longest identifier field on the table, longer than ID at 15.
          ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 80));
          ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 128));
        }
        return ret;
      }
    }
  }
}
