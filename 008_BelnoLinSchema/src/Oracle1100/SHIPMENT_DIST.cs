/*
 * Describes the SHIPMENT_DIST table's columns through the iTableObjectSchema members: a fixed
 * table name, a version of 11, 0, 0 with engine type Oracle, and a list of FieldObjectDefinition
 * entries keyed by column name. The list and its ready flag are static, so every SHIPMENT_DIST
 * instance shares one copy. The first read of Fields fills the list under a lock, testing the flag
 * before and after locking. Each column starts with Add and is then usually rewritten through the
 * indexer, where the last write is the one kept.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100 {

using System;
using System.Collections.Generic;
/// <summary>
///
/// The following table shows the structure of the SHIPMENT_DIST table:
///
///SHIPMENT_DIST
///
///Name              Null     Type
///----------------- -------- ------------
///CUST_ORDER_ID (*) NOT NULL CHAR(15)
///DIST_NO     (*) NOT NULL DECIMAL(5, 0)
///ENTRY_NO    (*) NOT NULL DECIMAL(5, 0)
///PART_ID     (*)          CHAR(30)
///AMOUNT                 NUMBER(15,2)
///AMOUNT_TYPE    (*)       CHAR(2)
///GL_ACCOUNT_ID  (* )      CHAR(30)
///SITE_ID     (*)          CHAR(15)
///ENTITY_ID      (*)       CHAR(5)
///POSTING_STATUS (*)       CHAR(1)
///POSTING_DATE  NOT NULL   DATE
///BATCH_ID     (*)         CHAR(15)
///CREATE_DATE    (*)       DATE
///USER_ID      (*)         CHAR(20)
///CURRENCY_ID  NOT NULL    (*) CHAR(15)
///NATIVE                   CHAR(1)
/// </summary>
[Serializable]
public class SHIPMENT_DIST : iTableObjectSchema
{
    #region iTableObjectSchema Members
    /// <summary>
    /// A new ObjectVersion is built on every read from the fixed arguments 11, 0, 0 and Oracle;
    /// nothing is cached.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
        }
    }

    /// <summary>
    /// Returns a literal, so renaming the class leaves the reported table name unchanged.
    /// </summary>
    public string TableName
    {
        get
        {
            return "SHIPMENT_DIST";
        }
    }

    /// <summary>
    /// Static column list keyed by column name. SortedList keeps its keys ordered, so enumeration
    /// is by key and not in the order of the Add calls below.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    /// <summary>
    /// Becomes true only after all 16 columns are stored; until then every read of Fields goes
    /// through the lock.
    /// </summary>
    private static bool retInit = false;
    /// <summary>
    /// Fills ret on first use and then returns it. Every instance hands out this same list.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            // Once the list is filled, reads return without taking the lock.
            if (retInit == false)
            {
                // The list itself is the lock object, so threads that arrive together on the first
                // read wait here.
                lock (ret)
                {
                    // Tested again inside the lock because a thread that waited may find the list
                    // already filled. Without this test it would call Add on keys that exist, and
                    // SortedList.Add throws ArgumentException for a duplicate key.
                    if (retInit == false)
                    {
                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, true, 15));
                        // The indexer replaces the value when the key exists instead of throwing,
                        // so only the last write's arguments remain: CUST_ORDER_ID goes 126, 126,
                        // 119 and keeps 119.
                        ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, true, 15);
                        ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 119, true, 15);
                        // Decimal columns pass 107 and 22 in all three writes, so the Add alone
                        // already fixes their definition.
                        ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 107, true, 22));
                        ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(Decimal), 107, true, 22);
                        ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(Decimal), 107, true, 22);
                        ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 107, true, 22));
                        ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 107, true, 22);
                        ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 107, true, 22);
                        // PART_ID is added with 119 and replaced twice with 126, so 126 is stored.
                        // The same pattern leaves AMOUNT_TYPE with 104, and POSTING_STATUS and
                        // NATIVE with 117.
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 119, false, 30));
                        ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 126, false, 30);
                        ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 126, false, 30);
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22));
                        ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22);
                        ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22);
                        ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 117, false, 2));
                        ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 104, false, 2);
                        ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 104, false, 2);
                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 126, false, 30));
                        ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 126, false, 30);
                        ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 119, false, 30);
                        // SITE_ID is added with 119, ENTITY_ID is added before SITE_ID's only
                        // replacement, and SITE_ID ends with 126.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 119, false, 15));
                        // ENTITY_ID has just this Add, so it keeps 126 and length 5.
                        ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 126, false, 5));
                        ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(String), 126, false, 15);
                        ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 104, false, 1));
                        ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(String), 104, false, 1);
                        ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(String), 117, false, 1);
                        // DateTime columns pass 106 and 7 in every write.
                        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7));
                        ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7);
                        ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7);
                        ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 126, false, 15));
                        ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(String), 126, false, 15);
                        ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(String), 119, false, 15);
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                        ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                        ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 126, false, 20));
                        ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(String), 126, false, 20);
                        ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(String), 119, false, 20);
                        // CURRENCY_ID is the fourth column given true as the fourth argument,
                        // along with CUST_ORDER_ID, DIST_NO and ENTRY_NO. It starts at 119 and
                        // ends at 126.
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 119, true, 15));
                        ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(String), 126, true, 15);
                        ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(String), 126, true, 15);
                        ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 104, false, 1));
                        ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(String), 104, false, 1);
                        ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(String), 117, false, 1);
                        // Set last, after every entry is stored, so later reads take the fast path
                        // and no further Add is attempted.
                        retInit = true;
                    }
                }
            }
            // Returns the shared static list, not a copy. A caller that adds or removes entries
            // changes the schema seen by every other caller.
            return ret;
        }
    }

    #endregion


}
}
