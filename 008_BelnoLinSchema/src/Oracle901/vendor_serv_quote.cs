/*
 * Describes the columns of the VENDOR_SERV_QUOTE table as a list of FieldObjectDefinition entries
 * keyed by column name, exposed through the iTableObjectSchema members. The list and its flag are
 * static, so they belong to the type rather than to an instance. Every VENDOR_SERV_QUOTE object
 * therefore hands back the same list. The first read of Fields fills it under a lock, and later
 * reads return it directly. TableName and ObjectVersion compute fixed answers on each get and
 * touch no shared state, so members may be read in any order.
 */
namespace BelnoLin.Schema.Oracle901
{
    public class VENDOR_SERV_QUOTE : iTableObjectSchema
    {
        /// <summary>
        /// Holds the column definitions for all instances and also serves as the lock object in
        /// Fields. It starts empty, so anything reading it before Fields runs sees no columns. As a
        /// SortedList, it orders entries by key with the default string comparer, not by the order
        /// of the Add calls.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until Fields has added every column. After that, the getter skips both the
        /// lock and the adds.
        /// </summary>
        private static bool retInit = false;
        public VENDOR_SERV_QUOTE() { }
        /// <summary>
        /// Builds a new ObjectVersion on every get from the same fixed arguments; no field caches
        /// it.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VENDOR_SERV_QUOTE"; } }
        /// <summary>
        /// Returns the shared list itself rather than a copy, so a change one caller makes to it is
        /// seen by every later caller in the process.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the lock is not taken again.
                if (!retInit)
                {
                  // Only one thread at a time can run the adds; other threads wait here.
                  lock (ret)
                  {
                   // A thread that waited on the lock while another filled the list finds retInit
                   // true here and skips the adds. Without this test it would add the same keys
                   // again, and SortedList.Add would throw ArgumentException on the first
                   // duplicate.
                   if (!retInit) //2nd check
                   {
                       // Each key matches the name given to FieldObjectDefinition. Only VENDOR_ID
                       // and VENDOR_SERVICE_ID pass true as the fourth argument. Rows with the
                       // same trailing type comment pass the same third argument.
                       ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15)); // VARCHAR2
                       ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 14, true, 30)); // VARCHAR2
                       // The ten QTY_BREAK columns are added in numeric order, but the list sorts
                       // keys as strings. Enumeration therefore yields QTY_BREAK_1, QTY_BREAK_10,
                       // QTY_BREAK_2 and so on: the shared prefix ties, the shorter key wins, and
                       // '1' sorts before '2'. Code that needs numeric order must look keys up by
                       // name rather than walk the list.
                       ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22)); // NUMBER
                       // UNIT_PRICE_1 to UNIT_PRICE_10 follow the same numbered pattern and sort
                       // the same way. They pass the same arguments as the QTY_BREAK rows apart
                       // from the name.
                       ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22)); // NUMBER
                       // DEFAULT_UNIT_PRICE, MINIMUM_CHARGE and BASE_CHARGE share the decimal
                       // NUMBER arguments of the rows above.
                       ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), 13, false, 22)); // NUMBER
                       // PURCHASE_UM carries 15 as its last argument, like VENDOR_ID, while
                       // VENDOR_SERVICE_ID carries 30.
                       ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15)); // VARCHAR2
                       // DATE columns, here and at EFFECTIVE_DATE and EXPIRATION_DATE, map to
                       // System.DateTime and pass 7 as the last argument.
                       ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(System.DateTime), 6, false, 7)); // DATE
                       // LONG_DESCRIPTION carries 2000, the largest last argument in this table.
                       ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000)); // VARCHAR2
                       ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15)); // VARCHAR2
                       // The UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10 rows mirror UNIT_PRICE_1 to
                       // UNIT_PRICE_10 argument for argument. DEF_UNIT_PRICE_CURR follows them,
                       // just as DEFAULT_UNIT_PRICE follows its group.
                       ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 13, false, 22)); // NUMBER
                       // CONTRACT_ID is a string column with 30 as its last argument.
                       // CONTRACT_LINE_NO below maps to decimal like the other NUMBER rows.
                       ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 30)); // VARCHAR2
                       ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 14, false, 15)); // VARCHAR2
                       ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7)); // DATE
                       ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7)); // DATE
                       ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); // VARCHAR2
                       // LEADTIME_1 to LEADTIME_10 and DEFAULT_LEADTIME close the list. Like the
                       // QTY_BREAK group, they come back in string order, with LEADTIME_10 right
                       // after LEADTIME_1.
                       ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(decimal), 13, false, 22)); // NUMBER
                       // Set after the last Add in this block, so a thread that takes the lock
                       // later finds the flag set and adds nothing.
                       retInit = true;
                   }
                 }
                }
                // Reached both after filling and on the fast path; both paths return the same list
                // object.
                return ret;
            }
        }
    }
}
