using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle906
{
    ///<summary>				
    ///	This class contains the schema for the PART_SHIPPING table.	
    ///</summary>				
    public class PART_SHIPPING : Schema.iTableObjectSchema
    {		
        /// <summary>
        /// The column list is shared by every instance and filled once, on the first read of
        /// Fields. Its keys sort by name, not by the order they are added.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public ObjectVersion ObjectVersion
        {
		    get
		    {
				return new Schema.ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
    		}
        }

        public String TableName
        {
		    get
		    {
				return "PART_SHIPPING";
    		}
        }		

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
		    get
		    {
				// The outer test skips the lock on later reads. The inner test stops a second
				// thread from adding the columns again after the first thread has filled the list.
				// Adding the same key twice makes SortedList throw.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The first four columns are required. No other column here is marked
							// required.
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition(					/*Code*/ "CUSTOMER_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ true, /*Size*/15));
							ret.Add("SHIPTO_ID",new FieldObjectDefinition(					/*Code*/ "SHIPTO_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ true, /*Size*/20));
							ret.Add("PART_ID",new FieldObjectDefinition(					/*Code*/ "PART_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ true, /*Size*/30));
							ret.Add("CONTAINER_PART_ID",new FieldObjectDefinition(					/*Code*/ "CONTAINER_PART_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ true, /*Size*/30));
							ret.Add("CONTAINER_UM",new FieldObjectDefinition(					/*Code*/ "CONTAINER_UM", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("CONTAINER_WEIGHT",new FieldObjectDefinition(					/*Code*/ "CONTAINER_WEIGHT", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("STD_PCS_CONTAINER",new FieldObjectDefinition(					/*Code*/ "STD_PCS_CONTAINER", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("SKID_PART_ID",new FieldObjectDefinition(					/*Code*/ "SKID_PART_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/30));
							ret.Add("SKID_UM",new FieldObjectDefinition(					/*Code*/ "SKID_UM", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/15));
							ret.Add("SKID_WEIGHT",new FieldObjectDefinition(					/*Code*/ "SKID_WEIGHT", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("STD_CONTAINER_SKID",new FieldObjectDefinition(					/*Code*/ "STD_CONTAINER_SKID", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("CONTAINER_TYPE",new FieldObjectDefinition(					/*Code*/ "CONTAINER_TYPE", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/20));
							// Single-character flag columns here use type code 11 with size 1.
							// Longer text columns use code 14 with their own length.
							ret.Add("DEFAULT_CONTAINER",new FieldObjectDefinition(					/*Code*/ "DEFAULT_CONTAINER", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("CUST_SHIP_PART_ID",new FieldObjectDefinition(					/*Code*/ "CUST_SHIP_PART_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/30));
							ret.Add("PACKAGE_TYPE",new FieldObjectDefinition(					/*Code*/ "PACKAGE_TYPE", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/5));
							ret.Add("CREATE_INV_TRANS",new FieldObjectDefinition(					/*Code*/ "CREATE_INV_TRANS", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("DOCK_CODE",new FieldObjectDefinition(					/*Code*/ "DOCK_CODE", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ false, /*Size*/20));
							// Set only after every Add has succeeded. If one throws, the flag
							// stays false and the list keeps the columns already added. The next
							// read then fails on the first duplicate key.
							retInit = true;
						}
					}
				}
				// This returns the shared list, not a copy, so callers must not add or remove
				// entries.
				return ret;
    		}
        }		
    }
}
