/*
 * Describes the UNP_MNT_CALLS table through 54 column definitions. Fields fills a static
 * SortedList with them on the first read, under a lock, and every later read returns that same
 * list. Only CALL_ID has true as its fourth argument; every other column has false.
 */
namespace BelnoLin.Schema.Oracle1000{

public class UNP_MNT_CALLS : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "UNP_MNT_CALLS";
      }
   }

    /// <summary>
    /// One list per class, not per instance; with 54 keys, a lookup by column name is a binary
    /// search over the sorted keys.
    /// </summary>
    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    /// <summary>
    /// Guards the fill so the 54 Adds run once; it becomes true only after the last of them.
    /// </summary>
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          // Skips the lock entirely once the list has been filled.
          if (!retInit) {
             lock (ret) {
               // A thread that waited on the lock sees true here and falls through, which avoids a
               // duplicate-key exception from the first Add.
               if (!retInit) {
                  // The only column with true as its fourth argument.
                  ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID",typeof(string),CsDbType.Char,true,15));
                  ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID",typeof(string),CsDbType.Char,false,15));
                  ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),CsDbType.Char,false,15));
                  // Three characters wide, the same width as the lot, split and sub columns of the
                  // work order below.
                  ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),CsDbType.Char,false,3));
                  // Type and code come in pairs for both fault and remedy, each 15 characters
                  // wide.
                  ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE",typeof(string),CsDbType.Char,false,15));
                  ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE",typeof(string),CsDbType.Char,false,15));
                  ret.Add("REMEDY_TYPE", new FieldObjectDefinition("REMEDY_TYPE",typeof(string),CsDbType.Char,false,15));
                  ret.Add("REMEDY_CODE", new FieldObjectDefinition("REMEDY_CODE",typeof(string),CsDbType.Char,false,15));
                  // Each DateTime column here has length 7: DATE_OPENED, DATE_CLOSED,
                  // REQUESTED_DATE and CONFIRMED_DATE.
                  ret.Add("DATE_OPENED", new FieldObjectDefinition("DATE_OPENED",typeof(System.DateTime),CsDbType.DateTime,false,7));
                  ret.Add("DATE_CLOSED", new FieldObjectDefinition("DATE_CLOSED",typeof(System.DateTime),CsDbType.DateTime,false,7));
                  ret.Add("RESOURCE_SELECTED", new FieldObjectDefinition("RESOURCE_SELECTED",typeof(string),CsDbType.Char,false,15));
                  // Five WORKORDER_ columns follow: a 30-wide base, three 3-wide parts and a
                  // 1-wide type.
                  ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),CsDbType.Char,false,30));
                  ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),CsDbType.Char,false,3));
                  ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),CsDbType.Char,false,3));
                  ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),CsDbType.Char,false,3));
                  ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),CsDbType.Char,false,1));
                  // Part and lot widths match those of the work-order base and lot columns, 30 and
                  // 3.
                  ret.Add("STD_REPAIR_PART_ID", new FieldObjectDefinition("STD_REPAIR_PART_ID",typeof(string),CsDbType.Char,false,30));
                  ret.Add("STD_REPAIR_LOT_ID", new FieldObjectDefinition("STD_REPAIR_LOT_ID",typeof(string),CsDbType.Char,false,3));
                  ret.Add("URGENCY", new FieldObjectDefinition("URGENCY",typeof(string),CsDbType.Char,false,15));
                  ret.Add("ESCALATION", new FieldObjectDefinition("ESCALATION",typeof(string),CsDbType.Char,false,15));
                  // TASK_TIME and TRAVEL_TIME are decimals of length 22, the size given to every
                  // Numeric column in this list, including SHIP_TO_ADDR_NO and CUST_ORDER_LINE_NO.
                  ret.Add("TASK_TIME", new FieldObjectDefinition("TASK_TIME",typeof(decimal),CsDbType.Numeric,false,22));
                  ret.Add("TRAVEL_TIME", new FieldObjectDefinition("TRAVEL_TIME",typeof(decimal),CsDbType.Numeric,false,22));
                  ret.Add("REQUESTED_DATE", new FieldObjectDefinition("REQUESTED_DATE",typeof(System.DateTime),CsDbType.DateTime,false,7));
                  ret.Add("CONFIRMED_DATE", new FieldObjectDefinition("CONFIRMED_DATE",typeof(System.DateTime),CsDbType.DateTime,false,7));
                  // Contact data spans ten consecutive columns here, plus CONTACT_ID and
                  // CONTACT_PHONE_EXT at the end. Widths range from 2 for CONTACT_INITIAL to 60
                  // for CONTACT_SALUTATION.
                  ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX",typeof(string),CsDbType.Char,false,20));
                  ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),CsDbType.Char,false,30));
                  ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),CsDbType.Char,false,15));
                  ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),CsDbType.Char,false,2));
                  ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),CsDbType.Char,false,30));
                  ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE",typeof(string),CsDbType.Char,false,20));
                  ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION",typeof(string),CsDbType.Char,false,50));
                  ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION",typeof(string),CsDbType.Char,false,60));
                  ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE",typeof(string),CsDbType.Char,false,20));
                  ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),CsDbType.Char,false,50));
                  ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(decimal),CsDbType.Numeric,false,22));
                  // USER_1 through USER_10 share width 80 and false as the fourth argument. Their
                  // keys sort as USER_1, USER_10, USER_2 under string ordering, not numerically.
                  ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),CsDbType.Char,false,80));
                  ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),CsDbType.Char,false,80));
                  ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),CsDbType.Char,false,80));
                  ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),CsDbType.Char,false,80));
                  ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),CsDbType.Char,false,80));
                  ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),CsDbType.Char,false,80));
                  ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),CsDbType.Char,false,80));
                  ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),CsDbType.Char,false,80));
                  ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),CsDbType.Char,false,80));
                  ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),CsDbType.Char,false,80));
                  // Fifteen characters wide, the same width as the ID column of the UDF_LAYOUT
                  // table in this namespace.
                  ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),CsDbType.Char,false,15));
                  ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),CsDbType.Char,false,15));
                  // A numeric line number paired with the 15-wide CUST_ORDER_ID above it.
                  ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),CsDbType.Numeric,false,22));
                  ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string),CsDbType.Char,false,15));
                  // A one-character column declared Char rather than Logical, unlike the one-wide
                  // USER_DEFINED_UOM in UNITS.
                  ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG",typeof(string),CsDbType.Char,false,1));
                  ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),CsDbType.Char,false,20));
                  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),CsDbType.Char,false,15));
                  ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID",typeof(string),CsDbType.Char,false,25));
                  ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(string),CsDbType.Char,false,10));
                  
                  // Set only after all 54 definitions are added; an exception in any Add leaves it
                  // false.
                  retInit = true;
               }
            }
         }
         // The same list instance for every caller and every instance of the class.
         return ret;
         }
    }
}

}
