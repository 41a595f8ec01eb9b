/*
 * Describes the columns of the UNP_MNT_CALLS table for an Oracle 9.0.2 schema as a list of field
 * definitions keyed by column name. The table name and version are fixed values. The column list
 * is built once per process into a static SortedList that all instances share. The first read of
 * Fields fills that list under a lock; later reads skip the lock and return the same list object.
 */
using System;
using System.Collections.Generic;
//This is a generated file

namespace BelnoLin.Schema.Oracle902 	
{
    /// <summary>
    /// Instances hold no state of their own, because everything Fields returns lives in static
    /// fields, so creating many instances builds the list only once.
    /// </summary>
    public class UNP_MNT_CALLS: iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read from the fixed numbers 9, 0, 2 and the Oracle
        /// engine type; nothing is cached here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion (9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string  TableName
        {
            get { return "UNP_MNT_CALLS" ; }
        }
        /// <summary>
        /// Shared by every instance and also used as the lock object. Entries are ordered by key,
        /// not by the order of the Add calls: CONTACT_EMAIL enumerates before CONTACT_FAX even
        /// though CONTACT_FAX is added first.
        /// </summary>
        static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all 54 columns have been added, so until then every read of Fields
        /// goes on into the lock.
        /// </summary>
        static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		    {
			    get 
                {
                    if (! retInit)
                    { 
                        // The lock object is a private static field, so only code in this class
                        // can take this lock.
                        lock (ret)// we don't exit anytime soon, so this lock will 
                        {  //	ensure that this block will only run once, and all others have to wait for it.
                            //if lock was waiting for thread to exit, we must check again that retInit is still false.  
                            if (! retInit) 
                            {  
// Each key repeats the name given to the constructor, and keys must stay unique because
// SortedList.Add throws ArgumentException on a duplicate. In this list the third argument pairs
// with the CLR type (14 with string, 13 with decimal, 6 with DateTime), and the boolean is true
// only for CALL_ID.
ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID",typeof(string) , 14, true, 15 ));
ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID",typeof(string) , 14, false, 15 ));
ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string) , 14, false, 15 ));
ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string) , 14, false, 3 ));
ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE",typeof(string) , 14, false, 15 ));
ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE",typeof(string) , 14, false, 15 ));
ret.Add("REMEDY_TYPE", new FieldObjectDefinition("REMEDY_TYPE",typeof(string) , 14, false, 15 ));
ret.Add("REMEDY_CODE", new FieldObjectDefinition("REMEDY_CODE",typeof(string) , 14, false, 15 ));
// Both date columns pass 7 as the last argument, where the decimal columns pass 22 and the string
// columns pass their own varying numbers.
ret.Add("DATE_OPENED", new FieldObjectDefinition("DATE_OPENED",typeof(System.DateTime) , 6, false, 7 ));
ret.Add("DATE_CLOSED", new FieldObjectDefinition("DATE_CLOSED",typeof(System.DateTime) , 6, false, 7 ));
ret.Add("RESOURCE_SELECTED", new FieldObjectDefinition("RESOURCE_SELECTED",typeof(string) , 14, false, 15 ));
ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string) , 14, false, 30 ));
ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string) , 14, false, 3 ));
ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string) , 14, false, 3 ));
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string) , 14, false, 3 ));
ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string) , 14, false, 1 ));
ret.Add("STD_REPAIR_PART_ID", new FieldObjectDefinition("STD_REPAIR_PART_ID",typeof(string) , 14, false, 30 ));
ret.Add("STD_REPAIR_LOT_ID", new FieldObjectDefinition("STD_REPAIR_LOT_ID",typeof(string) , 14, false, 3 ));
ret.Add("URGENCY", new FieldObjectDefinition("URGENCY",typeof(string) , 14, false, 15 ));
ret.Add("ESCALATION", new FieldObjectDefinition("ESCALATION",typeof(string) , 14, false, 15 ));
ret.Add("TASK_TIME", new FieldObjectDefinition("TASK_TIME",typeof(decimal) , 13, false, 22 ));
ret.Add("TRAVEL_TIME", new FieldObjectDefinition("TRAVEL_TIME",typeof(decimal) , 13, false, 22 ));
ret.Add("REQUESTED_DATE", new FieldObjectDefinition("REQUESTED_DATE",typeof(System.DateTime) , 6, false, 7 ));
ret.Add("CONFIRMED_DATE", new FieldObjectDefinition("CONFIRMED_DATE",typeof(System.DateTime) , 6, false, 7 ));
ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX",typeof(string) , 14, false, 20 ));
ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string) , 14, false, 30 ));
ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string) , 14, false, 15 ));
ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL",typeof(string) , 14, false, 2 ));
ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string) , 14, false, 30 ));
ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE",typeof(string) , 14, false, 20 ));
ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION",typeof(string) , 14, false, 50 ));
ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION",typeof(string) , 14, false, 60 ));
ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE",typeof(string) , 14, false, 20 ));
ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL",typeof(string) , 14, false, 50 ));
// This and the other decimal columns (TASK_TIME, TRAVEL_TIME, CUST_ORDER_LINE_NO) all use the same
// 13 and 22 pair of arguments.
ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(decimal) , 13, false, 22 ));
ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string) , 14, false, 80 ));
ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string) , 14, false, 80 ));
ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string) , 14, false, 80 ));
ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string) , 14, false, 80 ));
ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string) , 14, false, 80 ));
ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string) , 14, false, 80 ));
ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string) , 14, false, 80 ));
ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string) , 14, false, 80 ));
ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string) , 14, false, 80 ));
ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string) , 14, false, 80 ));
ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string) , 14, false, 15 ));
ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string) , 14, false, 15 ));
ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal) , 13, false, 22 ));
ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string) , 14, false, 15 ));
ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG",typeof(string) , 14, false, 1 ));
ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string) , 14, false, 20 ));
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string) , 14, false, 15 ));
ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID",typeof(string) , 14, false, 25 ));
// When adding a column, place its Add before the flag assignment below; the list's sorting puts it
// in place by name, not by position here.
ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(string) , 14, false, 10 ));                          
                                // Set after the last Add, so the flag never reports done while
                                // this block is still adding entries.
                                retInit = true; //calling this method again will return the complete list
                            } // end check for already inited
                        }// end of inner thread lock
                    }// end of checking if initied
                // Returns the shared static list itself rather than a copy, so anything a caller
                // adds or removes changes Fields for every instance and thread.
                return ret;
                }
            }
        }
	}
