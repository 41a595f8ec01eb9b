/*
 * Describes the Oracle table EQUIPMENT for schema version 7.0.0 through the iTableObjectSchema
 * members: a version, the physical table name and a list of field definitions keyed by column
 * name. The constructor does nothing, so the members can be read in any order. Fields fills a
 * static list on its first read. It then hands that same list to every later caller and to every
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance EQUIPMENT
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class EQUIPMENT: iTableObjectSchema
	{
        #region Properties

        /// <summary>
        /// Specify the version of the object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A fresh ObjectVersion is built from the same four constants on each read; nothing is
            // cached.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// Physical name of object
        /// </summary>
        public string TableName
        {
            get { return "EQUIPMENT"; }
        }

        /// <summary>
        /// Static, so there is one list for this class, shared by all EQUIPMENT instances for the
        /// life of the process. Null means the list has not been built yet.
        /// </summary>
        private static SortedList<String,FieldObjectDefinition> ret = null;
        /// <summary>
        /// SortedList of <String(Field Name), <FieldObjectDefinition>> 
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read finds null and builds the list. Later reads go straight to
                // the return, so any change a caller makes through the returned list is seen by
                // every other caller.
                if (ret == null)
                {
                    // The list is keyed with the default string comparer, so enumeration follows
                    // key order rather than the order of the Add calls below. ADDITIONAL_CHARGES,
                    // added twenty-first, is enumerated first. EQUIP_ID, added second, comes after
                    // DESCRIPTION.
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // Each name is written twice, once as the key and once inside the definition.
                    // The two must stay identical so that Fields["CUSTOMER_ID"] returns the
                    // definition of that same column. Repeating a key makes SortedList.Add throw
                    // ArgumentException on the first read of Fields.
                    ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(String),22,false,15));
                    // EQUIP_ID is the only entry in this table whose fourth argument is true.
                    ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID", typeof(String),22,true,15));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(String),22,false,250));
                    ret.Add("TYPE_ID",new FieldObjectDefinition("TYPE_ID", typeof(String),22,false,15));
                    ret.Add("MODEL",new FieldObjectDefinition("MODEL", typeof(String),22,false,15));
                    ret.Add("SERIAL_NO",new FieldObjectDefinition("SERIAL_NO", typeof(String),22,false,10));
                    // MANUF_DATE and the other DateTime entries all pass 6 and 7, while every
                    // string entry in this table passes 22 as the third argument.
                    ret.Add("MANUF_DATE",new FieldObjectDefinition("MANUF_DATE", typeof(DateTime),6,false,7));
                    ret.Add("VM_PART_ID",new FieldObjectDefinition("VM_PART_ID", typeof(String),22,false,30));
                    ret.Add("VM_WO_BASE_ID",new FieldObjectDefinition("VM_WO_BASE_ID", typeof(String),22,false,30));
                    ret.Add("ENG_REL_NO",new FieldObjectDefinition("ENG_REL_NO", typeof(String),22,false,30));
                    ret.Add("INSTALL_DATE",new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime),6,false,7));
                    ret.Add("DEFAULT_RESOURCE",new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(String),22,false,15));
                    ret.Add("MACH_RESOURCE",new FieldObjectDefinition("MACH_RESOURCE", typeof(String),22,false,15));
                    ret.Add("SERVICE_AREA",new FieldObjectDefinition("SERVICE_AREA", typeof(String),22,false,15));
                    ret.Add("BRANCH",new FieldObjectDefinition("BRANCH", typeof(String),22,false,15));
                    ret.Add("MAINT_TYPE",new FieldObjectDefinition("MAINT_TYPE", typeof(String),22,false,15));
                    ret.Add("CLASS",new FieldObjectDefinition("CLASS", typeof(String),22,false,5));
                    // PERIOD, START_HOUR, FINISH_HOUR and SHIP_TO_ADDR_NO are the Decimal entries,
                    // each with 13 and 22.
                    ret.Add("PERIOD",new FieldObjectDefinition("PERIOD", typeof(Decimal),13,false,22));
                    ret.Add("START_HOUR",new FieldObjectDefinition("START_HOUR", typeof(Decimal),13,false,22));
                    ret.Add("FINISH_HOUR",new FieldObjectDefinition("FINISH_HOUR", typeof(Decimal),13,false,22));
                    ret.Add("ADDITIONAL_CHARGES",new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(String),22,false,1));
                    ret.Add("PARTS_FOC",new FieldObjectDefinition("PARTS_FOC", typeof(String),22,false,1));
                    ret.Add("MILEAGE_FOC",new FieldObjectDefinition("MILEAGE_FOC", typeof(String),22,false,1));
                    ret.Add("LABOR_FOC",new FieldObjectDefinition("LABOR_FOC", typeof(String),22,false,1));
                    ret.Add("LABORPL",new FieldObjectDefinition("LABORPL", typeof(String),22,false,10));
                    ret.Add("PARTPL",new FieldObjectDefinition("PARTPL", typeof(String),22,false,10));
                    ret.Add("CONTRACT_NO",new FieldObjectDefinition("CONTRACT_NO", typeof(String),22,false,15));
                    ret.Add("START_DATE",new FieldObjectDefinition("START_DATE", typeof(DateTime),6,false,7));
                    ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE", typeof(DateTime),6,false,7));
                    ret.Add("INTERNAL",new FieldObjectDefinition("INTERNAL", typeof(String),22,false,1));
                    ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX", typeof(String),22,false,20));
                    ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String),22,false,30));
                    ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String),22,false,15));
                    ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL", typeof(String),22,false,2));
                    ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String),22,false,30));
                    ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE", typeof(String),22,false,20));
                    ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION", typeof(String),22,false,20));
                    ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String),22,false,60));
                    ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE", typeof(String),22,false,20));
                    ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL", typeof(String),22,false,50));
                    ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(Decimal),13,false,22));
                    // USER_1 to USER_10 differ only in name. Their keys sort as USER_1, USER_10,
                    // USER_2 and so on, because ordering compares text, not the number at the end.
                    ret.Add("USER_1",new FieldObjectDefinition("USER_1", typeof(String),22,false,80));
                    ret.Add("USER_2",new FieldObjectDefinition("USER_2", typeof(String),22,false,80));
                    ret.Add("USER_3",new FieldObjectDefinition("USER_3", typeof(String),22,false,80));
                    ret.Add("USER_4",new FieldObjectDefinition("USER_4", typeof(String),22,false,80));
                    ret.Add("USER_5",new FieldObjectDefinition("USER_5", typeof(String),22,false,80));
                    ret.Add("USER_6",new FieldObjectDefinition("USER_6", typeof(String),22,false,80));
                    ret.Add("USER_7",new FieldObjectDefinition("USER_7", typeof(String),22,false,80));
                    ret.Add("USER_8",new FieldObjectDefinition("USER_8", typeof(String),22,false,80));
                    ret.Add("USER_9",new FieldObjectDefinition("USER_9", typeof(String),22,false,80));
                    ret.Add("USER_10",new FieldObjectDefinition("USER_10", typeof(String),22,false,80));
                    // This is the last entry added, bringing the table to 52 entries.
                    ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String),22,false,15));
            
                }
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public EQUIPMENT()
		{
          
        }
		   #endregion
		}
}
