/*
 * Gives the VENDOR_CONTACT table eleven field definitions, which Fields adds to one static sorted
 * list the first time it is read. An unlocked check, a lock on that list and a second check guard
 * the fill, and later reads return the same list instance.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
  public class VENDOR_CONTACT : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(10, 00, 00, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "VENDOR_CONTACT";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", System.Type.GetType("System.String"), 14, true, 15));
              // CONTACT_NO is the only Decimal entry here and passes 13 and 22. The String entries
              // pass 14 with a last value that ranges from 2 to 50.
              ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", System.Type.GetType("System.Decimal"), 13, true, 22));
              // Only VENDOR_ID and CONTACT_NO pass true. All nine CONTACT_ entries from here down
              // pass false.
              ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", System.Type.GetType("System.String"), 14, false, 30));
              ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", System.Type.GetType("System.String"), 14, false, 30));
              ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", System.Type.GetType("System.String"), 14, false, 50));
              ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", System.Type.GetType("System.String"), 14, false, 2));
              ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", System.Type.GetType("System.String"), 14, false, 15));
              ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", System.Type.GetType("System.String"), 14, false, 20));
              ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", System.Type.GetType("System.String"), 14, false, 20));
              ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", System.Type.GetType("System.String"), 14, false, 20));
              ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", System.Type.GetType("System.String"), 14, false, 50));

              retInit = true;
            }
          }
        }
        // Every caller gets the same static list, so an Add or Remove made by any one caller
        // changes the field set that all other callers see.
        return ret;
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
