/*
 * Gives the column definitions of the ADV_SHIP_NOTICE table for the 9.0.6 Oracle schema. Fields
 * builds a static SortedList of thirty entries on first read, using an unlocked check, a lock on
 * the list and a second check, and returns that same list on every call from any instance.
 * TableName and ObjectVersion return constants and do not depend on that state. Because the list
 * is keyed by name, callers enumerating it see the columns in sorted key order.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Collections;
using System.Transactions;

namespace BelnoLin.Schema.Oracle906
{
    public class ADV_SHIP_NOTICE : iTableObjectSchema
    {

#region Fields

//  ADV_SHIP_NOTICE table fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the whole set of entries has been added. Every instance reads the same
        /// static flag and the same static list.
        /// </summary>
        private static bool retInit = false;

#endregion

#region Information

public ObjectVersion ObjectVersion
{
    get
    {
        // A fresh ObjectVersion is created on each read, carrying 9, 0, 6 and the Oracle engine
        // value.
        return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
    }
}

public string TableName
{
    get
    {
        // Fixed name that matches the table whose columns Fields lists.
        return "ADV_SHIP_NOTICE";
    }
}

#endregion

#region Public methods

public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
{
    get
    {
        // Once the list is filled, this unlocked check lets later reads return at once without
        // taking the lock.
        if (!retInit)
        {
            lock (ret)
            {
                // This recheck covers a thread that waited on the lock while another filled the
                // list. Adding the entries twice would make SortedList.Add throw on the repeated
                // ID key.
                if (!retInit)
                {
                    // ID is the only entry here with the fourth argument true.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 20));
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                    ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(string), 14, false, 15));
                    ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE", typeof(string), 14, false, 20));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                    ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH", typeof(string), 14, false, 20));
                    ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(string), 14, false, 20));
                    ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY", typeof(decimal), 13, false, 22));
                    ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 14, false, 20));
                    ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(string), 14, false, 20));
                    ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(string), 14, false, 20));
                    ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL", typeof(string), 14, false, 20));
                    ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE", typeof(string), 14, false, 20));
                    ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER", typeof(string), 14, false, 20));
                    ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD", typeof(string), 14, false, 1));
                    ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED", typeof(string), 14, false, 1));
                    // USER_1 to USER_10 share the same type, the code 14 and the last argument 80.
                    // The keys sort as strings, so USER_10 comes right after USER_1 and before
                    // USER_2 when the list is enumerated.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                    ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(string), 14, false, 8));
                    // EDI_TRANSMIT_DATE is this table's only DateTime entry, and like the DateTime
                    // entries in the other tables it uses 6 and 7.
                    ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID", typeof(string), 14, false, 15));
                    // Set last, after all thirty Add calls have succeeded. If an Add throws, the
                    // flag stays false.
                    retInit = true;
                }
            }
        }
        // Returns the shared static list itself, not a copy.
        return ret;
    }
}

#endregion

    }
}
