/*
 * Describes the columns of VMDI_CSH_LINE as a static SortedList of FieldObjectDefinition entries
 * shared by all instances. The first read of Fields fills the list under a lock on the list
 * itself, with retInit tested before and after taking the lock. Every read returns the same list
 * object, so a change one caller makes is seen by every caller.
 */
namespace BelnoLin.Schema.Oracle901
{
    public class VMDI_CSH_LINE : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public VMDI_CSH_LINE() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VMDI_CSH_LINE"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                  lock (ret)
                  {
                   if (!retInit) //2nd check
                   {
                       // PENDING_ID, PENDING_FLAG and TRANSACTION_DATE open the list with the same
                       // arguments as the first three rows of VMDI_CSH_QUAVIZA. PENDING_ID passes
                       // false as the fourth argument.
                       ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7)); // DATE
                       // CUSTOMER_ID, CHECK_ID and LINE_NO are the rows passing true. The first
                       // two match VMDI_CSH_QUAVIZA row for row; LINE_NO is the extra one here.
                       ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15)); // VARCHAR2
                       ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 30)); // VARCHAR2
                       ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22)); // NUMBER
                       ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15)); // VARCHAR2
                       ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, false, 15)); // VARCHAR2
                       // BOL_ID and ASN_ID carry 20, while INVOICE_ID and PACKLIST_ID above carry
                       // 15.
                       ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20)); // VARCHAR2
                       ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), 14, false, 20)); // VARCHAR2
                       ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 40)); // VARCHAR2
                       // SELL_RATE, BUY_RATE and AMOUNT are also defined in VMDI_CSH_QUAVIZA with
                       // the same arguments.
                       ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30)); // VARCHAR2
                       // SITE_ID passes false here, unlike VENDOR_SERVICE, where the same column
                       // passes true.
                       ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); // VARCHAR2
                       retInit = true;
                   }
                 }
                }
                return ret;
            }
        }
    }
}
