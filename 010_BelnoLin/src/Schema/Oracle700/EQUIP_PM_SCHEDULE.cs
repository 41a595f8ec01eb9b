/*
 * Describes the Oracle table EQUIP_PM_SCHEDULE for schema version 7.0.0 as twenty field
 * definitions keyed by column name, together with a version and the table name. Fields builds the
 * list once into a static field on its first read, so all instances share it. The constructor does
 * nothing, so the members can be read in any order.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance EQUIP_PM_SCHEDULE
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class EQUIP_PM_SCHEDULE: iTableObjectSchema
	{
        #region Properties

        /// <summary>
        /// Specify the version of the object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// Physical name of object
        /// </summary>
        public string TableName
        {
            get { return "EQUIP_PM_SCHEDULE"; }
        }

        private static SortedList<String,FieldObjectDefinition> ret = null;
        /// <summary>
        /// SortedList of <String(Field Name), <FieldObjectDefinition>> 
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // JOB_ID is the only entry in this table whose fourth argument is true.
                    ret.Add("JOB_ID",new FieldObjectDefinition("JOB_ID", typeof(String),22,true,15));
                    // PROFILE_ID and EQUIP_ID reuse the types and last arguments (30 and 15) of
                    // the matching entries in EQUIP_PM_PROFILE and EQUIPMENT, but here they pass
                    // false as the fourth argument.
                    ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID", typeof(String),22,false,30));
                    ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID", typeof(String),22,false,15));
                    ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID", typeof(String),22,false,3));
                    // JOB_DATE, START_DATE, FINISH_DATE and WO_CREATE_DATE are the DateTime
                    // entries, each with 6 and 7.
                    ret.Add("JOB_DATE",new FieldObjectDefinition("JOB_DATE", typeof(DateTime),6,false,7));
                    ret.Add("START_DATE",new FieldObjectDefinition("START_DATE", typeof(DateTime),6,false,7));
                    ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE", typeof(DateTime),6,false,7));
                    ret.Add("WO_CREATED",new FieldObjectDefinition("WO_CREATED", typeof(String),22,false,1));
                    ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID", typeof(String),22,false,30));
                    ret.Add("WO_CREATE_DATE",new FieldObjectDefinition("WO_CREATE_DATE", typeof(DateTime),6,false,7));
                    ret.Add("WO_STATUS",new FieldObjectDefinition("WO_STATUS", typeof(String),22,false,1));
                    // The four WORKORDER_ string entries take last arguments 30, 3, 3 and 3.
                    // FEEDING_OPERATIONS uses the same set for its matching entries, where they
                    // pass true as the fourth argument.
                    ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String),22,false,30));
                    ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String),22,false,3));
                    ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String),22,false,3));
                    ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String),22,false,3));
                    ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(String),22,false,1));
                    ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(String),22,false,15));
                    // CUST_ORDER_LINE_NO is the only Decimal entry in this table.
                    ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal),13,false,22));
                    ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID", typeof(String),22,false,15));
                    ret.Add("INVOICE_FLAG",new FieldObjectDefinition("INVOICE_FLAG", typeof(String),22,false,1));
            
                }
                // Returns the shared static list itself, not a copy.
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public EQUIP_PM_SCHEDULE()
		{
          
        }
		   #endregion
		}
}
