/*
 * Describes the columns of the CUST_LINE_TRC_CTL table for the SqlServer engine type, as a map
 * from column name to its FieldObjectDefinition. The Fields getter fills one static SortedList on
 * first use under a lock and returns that shared list on each later read. TableName and
 * ObjectVersion are constants needing no setup.
 */
namespace BelnoLin.Schema.SqlServer712 {
//------------------------------------------------------------
// This file represents the Schema class associated with the CUST_LINE_TRC_CTL table object.
//------------------------------------------------------------
using System.Collections;
using System.Collections.Generic;
using Synergy.InterfaceEngine;
using BelnoLin.Schema;

public class CUST_LINE_TRC_CTL : iTableObjectSchema
{
    /// <summary>
    /// Gets the ObjectVersion of this schema instance.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        }
    }

    /// <summary>
    /// Gets the TableName of this schema instance.
    /// </summary>
    public string TableName
    {
        get
        {
            return "CUST_LINE_TRC_CTL";
        }
    }

    /// <summary>
    /// The List of Fields for the CUST_LINE_TRC_CTL table object.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            if (!retInit)
            {
                lock (ret)
                {
                    // Second test under the lock keeps a thread that waited for it from adding the
                    // columns again, which would throw on the duplicate keys.
                    if (!retInit)
                    {
                        // Only the first two entries pass true for the fourth argument; every
                        // other entry passes false.
                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                        // Here CUST_ORDER_LINE_NO passes decimal with 8 and 10, where
                        // CUST_LINE_DEL passes 16 and 5 for a column of the same name, so
                        // definitions do not carry over between tables.
                        ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 8, true, 10));
                        // The serial, lot and APROPERTY control entries all pass string with 170
                        // as the last argument; the NPROPERTY ones pass 40.
                        ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 22, false, 170));
                        ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 22, false, 170));
                        ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 22, false, 170));
                        ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 22, false, 170));
                        ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 22, false, 170));
                        ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 22, false, 170));
                        ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 22, false, 170));
                        ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 22, false, 40));
                        ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 22, false, 40));
                        ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 22, false, 40));
                        ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 22, false, 40));
                        ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 22, false, 40));
                        // The date-named control entries are declared as string, not DateTime, so
                        // values for them are handled as text of up to the last argument's size.
                        ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 22, false, 50));
                        ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 22, false, 50));
                        ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 22, false, 50));
                        ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 22, false, 50));
                        ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 22, false, 50));
                        
                        // Marks the list as complete only after every Add, so later reads skip the
                        // lock.
                        retInit = true;
                    }
                }
            }

            // The same static instance is returned to every caller, so any change a caller makes
            // is shared.
            return ret;
        }
    } // end Schema for Fields


    /// <summary>
    /// Serves both as the shared column map and as the lock object guarding its one-time fill.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
