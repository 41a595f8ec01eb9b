/*
 * Describes the columns of VMDI_CSH_QUAVIZA as a static SortedList of FieldObjectDefinition
 * entries owned by the type rather than any instance. Fields fills it once, under a lock taken on
 * the list, the first time it is read. Later reads skip the lock and return the same list.
 * TableName and ObjectVersion return fixed values with no shared state.
 */
namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Column map for VMDI_CSH_QUAVIZA. CUSTOMER_ID and CHECK_ID form its key.
    /// </summary>
    public class VMDI_CSH_QUAVIZA : iTableObjectSchema
    {
        /// <summary>
        /// Serves as both the column store and the lock object. A caller holding the list returned
        /// from Fields holds this very object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public VMDI_CSH_QUAVIZA() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VMDI_CSH_QUAVIZA"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                  lock (ret)
                  {
                   // Rechecked inside the lock so a thread that waited while another filled the
                   // list does not repeat the adds. Repeating them would throw ArgumentException
                   // on the duplicate PENDING_ID key.
                   if (!retInit) //2nd check
                   {
                       // The first three rows match VMDI_CSH_LINE argument for argument;
                       // PENDING_ID passes false as the fourth argument.
                       ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7)); // DATE
                       ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15)); // VARCHAR2
                       ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 30)); // VARCHAR2
                       // BANK_ID and BANK_ACCOUNT_ID carry 10 and ACCOUNT_NO carries 20.
                       // ROUTING_NO carries 35, the largest value in this table.
                       ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 14, false, 10)); // VARCHAR2
                       ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14, false, 20)); // VARCHAR2
                       ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(string), 14, false, 35)); // VARCHAR2
                       // CHECK_DATE and TRANSACTION_DATE are the two System.DateTime columns, both
                       // with 7 as the last argument.
                       ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(System.DateTime), 6, false, 7)); // DATE
                       ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15)); // VARCHAR2
                       // ISO_CURRENCY_CD carries 5, whereas CURRENCY_ID above carries 15, as in
                       // VENDOR_SERV_QUOTE.
                       ret.Add("ISO_CURRENCY_CD", new FieldObjectDefinition("ISO_CURRENCY_CD", typeof(string), 14, false, 5)); // VARCHAR2
                       ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, false, 10)); // VARCHAR2
                       ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); // VARCHAR2
                       ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 14, false, 15)); // VARCHAR2
                       ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)); // NUMBER
                       // Set after the last Add, so a thread entering the lock later adds nothing.
                       retInit = true;
                   }
                 }
                }
                return ret;
            }
        }
    }
}
