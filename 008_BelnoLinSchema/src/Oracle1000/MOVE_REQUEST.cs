/*
 * Supplies the Oracle 10.0.0 column list for MOVE_REQUEST as 37 entries. They are built into a
 * static SortedList the first time any instance reads Fields and returned unchanged after that.
 * The double-checked lock around the Add calls stops concurrent first reads from inserting
 * duplicate keys. The columns fall into request details, a pickup group, a requested deliver-to
 * group and an ACT_ prefixed delivered group. Each group has resource, department, warehouse and
 * location identifiers plus a 255-character directions field.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
public class MOVE_REQUEST : iTableObjectSchema {
    public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);


    public string TableName => "MOVE_REQUEST";
    /// <summary>
    /// The list is static and returned by reference, so any caller that adds or removes an entry
    /// changes it for every MOVE_REQUEST instance.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get{
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // ID is the only entry passing true as the fourth argument; every other column
              // passes false.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
              // STATUS, PRIORITY, WIP_TRACKED and WIP_DELIVERY_TYPE are the one-character strings,
              // and each passes 11 as the third argument.
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
              ret.Add("REQUEST_BY_EMP_ID", new FieldObjectDefinition("REQUEST_BY_EMP_ID", typeof(System.String), 14, false, 15));
              ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.String), 11, false, 1));
              ret.Add("WIP_TRACKED", new FieldObjectDefinition("WIP_TRACKED", typeof(System.String), 11, false, 1));
              ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(System.String), 14, false, 15));
              ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(System.String), 14, false, 15));
              ret.Add("MOVE_BY_EQUIP_TYPE", new FieldObjectDefinition("MOVE_BY_EQUIP_TYPE", typeof(System.String), 14, false, 15));
              ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 14, false, 255));
              // WEIGHT is the only decimal column and pairs with the WEIGHT_UM string that follows
              // it.
              ret.Add("WEIGHT", new FieldObjectDefinition("WEIGHT", typeof(System.Decimal), 13, false, 22));
              ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 14, false, 15));
              ret.Add("PICKUP_RES_ID", new FieldObjectDefinition("PICKUP_RES_ID", typeof(System.String), 14, false, 15));
              ret.Add("PICKUP_DEPT_ID", new FieldObjectDefinition("PICKUP_DEPT_ID", typeof(System.String), 14, false, 15));
              ret.Add("PICKUP_WHS_ID", new FieldObjectDefinition("PICKUP_WHS_ID", typeof(System.String), 14, false, 15));
              ret.Add("PICKUP_LOC_ID", new FieldObjectDefinition("PICKUP_LOC_ID", typeof(System.String), 14, false, 15));
              ret.Add("PICKUP_DIRS", new FieldObjectDefinition("PICKUP_DIRS", typeof(System.String), 14, false, 255));
              ret.Add("PICKUP_EMP_ID", new FieldObjectDefinition("PICKUP_EMP_ID", typeof(System.String), 14, false, 15));
              // There are five DateTime columns: REQUEST_PICKUP_DATE, PICKUP_DATE,
              // ACT_DELIVER_DATE, CREATE_DATE and MODIFY_DATE, each passing 6 and 7.
              ret.Add("REQUEST_PICKUP_DATE", new FieldObjectDefinition("REQUEST_PICKUP_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("PICKUP_DATE", new FieldObjectDefinition("PICKUP_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("DELIVER_TO_RES_ID", new FieldObjectDefinition("DELIVER_TO_RES_ID", typeof(System.String), 14, false, 15));
              ret.Add("DELIVER_TO_DEPT_ID", new FieldObjectDefinition("DELIVER_TO_DEPT_ID", typeof(System.String), 14, false, 15));
              ret.Add("DELIVER_TO_WHS_ID", new FieldObjectDefinition("DELIVER_TO_WHS_ID", typeof(System.String), 14, false, 15));
              ret.Add("DELIVER_TO_LOC_ID", new FieldObjectDefinition("DELIVER_TO_LOC_ID", typeof(System.String), 14, false, 15));
              ret.Add("DELIVER_TO_DIRS", new FieldObjectDefinition("DELIVER_TO_DIRS", typeof(System.String), 14, false, 255));
              // In sorted order the ACT_ keys come first, starting with ACT_DELIVER_DATE, ahead of
              // COMMENTS and CONTAINER_ID.
              ret.Add("ACT_DELIVER_TO_RES_ID", new FieldObjectDefinition("ACT_DELIVER_TO_RES_ID", typeof(System.String), 14, false, 15));
              ret.Add("ACT_DELIVER_TO_DEPT_ID", new FieldObjectDefinition("ACT_DELIVER_TO_DEPT_ID", typeof(System.String), 14, false, 15));
              ret.Add("ACT_DELIVER_TO_WHS_ID", new FieldObjectDefinition("ACT_DELIVER_TO_WHS_ID", typeof(System.String), 14, false, 15));
              ret.Add("ACT_DELIVER_TO_LOC_ID", new FieldObjectDefinition("ACT_DELIVER_TO_LOC_ID", typeof(System.String), 14, false, 15));
              ret.Add("ACT_DELIVER_TO_DIRS", new FieldObjectDefinition("ACT_DELIVER_TO_DIRS", typeof(System.String), 14, false, 255));
              ret.Add("ACT_DELIVER_DATE", new FieldObjectDefinition("ACT_DELIVER_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("REQUEST_TYPE", new FieldObjectDefinition("REQUEST_TYPE", typeof(System.String), 14, false, 15));
              ret.Add("WIP_DELIVERY_TYPE", new FieldObjectDefinition("WIP_DELIVERY_TYPE", typeof(System.String), 11, false, 1));
              // CREATED_BY and LAST_MODIFIED_BY allow 20 characters, wider than the 15 used by the
              // other identifier columns here.
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(System.String), 14, false, 20));
              ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(System.String), 14, false, 20));
              // Set only after the last of the 37 Add calls has returned.
              retInit = true;
            }
           }
         }
        return ret;}
    }
  }
}
