/*
 * Holds the column list for DISPATCH_PALLET in a shared, lazily filled SortedList. The first
 * Fields read adds 12 definitions under a lock on the list and then sets the flag, and every read
 * hands back that one static list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
  public class DISPATCH_PALLET : iTableObjectSchema
  {

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "DISPATCH_PALLET"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get {
        if (!retInit)
        {
          lock (ret)
          {
						if (!retInit)
						{
							// The fourth argument is true only for DISPATCH_ID, DISPATCH_LINE_NO
							// and PALLET_ID; all other columns pass false.
							ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(System.String), 14, true, 15));
							ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), 14, true, 30));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 14, false, 5));
							ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(System.Decimal), 13, false, 22));
							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 13, false, 22));
							// CREATE_INV_TRANS is the only column here built with 11 rather than
							// 14 as its third argument, and it takes a final value of 1.
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 11, false, 1));
							retInit = true;
						}
          }
        }

        // Returns the shared list itself rather than a copy, so a change one caller makes to it is
        // seen by every other reader.
        return ret;
      }
    }

    #endregion
  }
}
