/*
 * Describes the VENDOR_CONTACT table for Oracle904 as a table name and a column map keyed by
 * column name. The map is a static SortedList filled once under a double-checked lock when Fields
 * is first read, then returned unchanged to all callers on every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  /*>>IF DbName=Oracle904*/
  public class VENDOR_CONTACT : iTableObjectSchema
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
      get { return "VENDOR_CONTACT"; }
    }

    /// <summary>
    /// Returns the shared static list, so callers see the same object on every call and on every
    /// instance.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // Rechecked inside the lock so a thread that waited for the first fill does not repeat
            // the adds and trip SortedList's duplicate-key exception.
            if (!retInit)
            {
              // VENDOR_ID and CONTACT_NO are the only entries passing true as the fourth argument.
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
              // CONTACT_NO is the only Decimal column here; the nine CONTACT_ String columns that
              // follow pass 14 and false.
              ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), 13, true, 22));
              ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
              ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
              ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
              ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
              ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
              ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
              ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
              ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
              ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
              // Raised only after the eleventh add, so the list is complete before later reads
              // skip the lock.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }

    #endregion

    /// <summary>
    /// Static and created empty; the first read of Fields on any instance fills it.
    /// </summary>
    private static
    SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    private static
    bool retInit = false;
  }
  /*<<IF*/
}
