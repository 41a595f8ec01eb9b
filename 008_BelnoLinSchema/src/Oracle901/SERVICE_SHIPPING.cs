/*
 * Describes the 20 columns of SERVICE_SHIPPING as FieldObjectDefinition entries keyed by column
 * name, tagged with ObjectVersion 9,0,1 and the Oracle engine type. The entries live in a static
 * SortedList that every instance shares. The first read of Fields fills that list once under a
 * double-checked lock, and later reads return the same list object. ObjectVersion and TableName
 * return constants that need no setup, so instances hold no state of their own.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    public class SERVICE_SHIPPING:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read, so two reads give separate objects
                // built from the same arguments.
                return new  ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SERVICE_SHIPPING";
            }
        
        }

        /// <summary>
        /// The field is static, so one list serves all instances, and it is also the lock object
        /// during filling. Callers receive this same list, so any entry they add or remove is seen
        /// by every later caller.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// This is set only after the last Add, so the fill is not repeated once it has completed.
        /// </summary>
        private static bool retInit=false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get{
                if(!retInit)
                {
                    lock(ret)
                    {
                        // The flag is checked again inside the lock because two threads can both
                        // pass the first test. Without this check the second thread would repeat
                        // the Adds, and SortedList.Add would throw ArgumentException on the
                        // duplicate VENDOR_ID key.
                        if(!retInit)
                        {
                            // Only the first five entries, VENDOR_ID through CONTAINER_PART_ID,
                            // pass true as the fourth argument. Each string entry passes 14 or 11,
                            // and each decimal passes 13 with 22.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),14,true,15));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),14,true,20));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),14,true,15));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,true,30));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID",typeof(string),14,true,30));
                            ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM",typeof(string),14,false,15));
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT",typeof(decimal),13,false,22));
                            ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER",typeof(decimal),13,false,22));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID",typeof(string),14,false,30));
                            ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM",typeof(string),14,false,15));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT",typeof(decimal),13,false,22));
                            ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID",typeof(decimal),13,false,22));
                            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE",typeof(string),14,false,20));
                            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER",typeof(string),11,false,1));
                            ret.Add("VEND_SERV_PART_ID", new FieldObjectDefinition("VEND_SERV_PART_ID",typeof(string),14,false,30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),14,false,5));
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS",typeof(string),11,false,1));
                            ret.Add("SERV_PART_WEIGHT", new FieldObjectDefinition("SERV_PART_WEIGHT",typeof(decimal),13,false,22));
                            ret.Add("SERV_PART_WGHT_UM", new FieldObjectDefinition("SERV_PART_WGHT_UM",typeof(string),14,false,15));
                            ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE",typeof(string),14,false,20));
                            retInit=true;						
                        }
                    }
                }
                return ret;
            }
        }

        public SERVICE_SHIPPING()
        {
        }
    }
}
