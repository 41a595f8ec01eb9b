/*
 * Describes the columns of VENDOR_SERVICE as a static SortedList of FieldObjectDefinition entries
 * that every instance shares. It is filled once, under a lock, on the first read of Fields and
 * returned directly afterwards. TableName and ObjectVersion return fixed values and keep no state,
 * so members may be read in any order.
 */
namespace BelnoLin.Schema.Oracle901
{
    public class VENDOR_SERVICE : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and also used as the lock object. The getter hands out this list
        /// itself, not a copy.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public VENDOR_SERVICE() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VENDOR_SERVICE"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                  lock (ret)
                  {
                   // Without this second test, a thread that queued on the lock would add
                   // SERVICE_ID again, and SortedList.Add would throw ArgumentException.
                   if (!retInit) //2nd check
                   {
                       // SERVICE_ID, VENDOR_ID and SITE_ID are the only rows passing true as the
                       // fourth argument. SITE_ID is added last, but because the list orders keys
                       // by string comparison, it is not returned last.
                       ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, true, 15)); // VARCHAR2
                       ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15)); // VARCHAR2
                       // VENDOR_SERVICE_ID carries 30 as its last argument, matching the same
                       // column in VENDOR_SERV_QUOTE.
                       ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 14, false, 30)); // VARCHAR2
                       ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40)); // VARCHAR2
                       ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15)); // VARCHAR2
                       ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 14, false, 15)); // VARCHAR2
                       ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15)); // VARCHAR2
                       // LONG_DESCRIPTION uses 2000 here, as in VENDOR_SERV_QUOTE, while
                       // DESCRIPTION above uses 40.
                       ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000)); // VARCHAR2
                       ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15)); // VARCHAR2
                       // Set after every Add, so threads that take the lock afterwards skip the
                       // block.
                       retInit = true;
                   }
                 }
                }
                return ret;
            }
        }
    }
}
