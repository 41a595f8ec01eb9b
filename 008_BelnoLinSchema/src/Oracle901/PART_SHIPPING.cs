/*
 * Declares the seventeen-column layout of PART_SHIPPING for Oracle 9.0.1. Fields builds its static
 * sorted list once, using a check, a lock on the list, and a second check, and it returns the same
 * instance on each read. TableName is a constant, and ObjectVersion builds a fresh version object
 * per call.
 */
using System;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
    public class PART_SHIPPING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read, so two reads give separate objects that
            // carry the same 9, 0, 1 and Oracle values.
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }

        #region Singleton

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public string TableName
        {
            get { return "PART_SHIPPING"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, readers return the filled list straight away without
                // taking the lock. Only the very first callers reach the locked block.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // Only the first four definitions (CUSTOMER_ID, SHIPTO_ID, PART_ID,
                            // CONTAINER_PART_ID) pass true as the fourth argument; the other
                            // thirteen pass false.
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(String), (int)ObjectFieldType.String, true, 15));
                            ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID", typeof(String), (int)ObjectFieldType.String, true, 20));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(String), (int)ObjectFieldType.String, true, 30));
                            ret.Add("CONTAINER_PART_ID",new FieldObjectDefinition("CONTAINER_PART_ID", typeof(String), (int)ObjectFieldType.String, true, 30));
                            ret.Add("CONTAINER_UM",new FieldObjectDefinition("CONTAINER_UM", typeof(String), (int)ObjectFieldType.String, false, 15));
                            // Decimal columns are declared with ObjectFieldType.Double and size
                            // 22. The one-character flags, DEFAULT_CONTAINER and CREATE_INV_TRANS,
                            // use ObjectFieldType.ID with size 1 instead.
                            ret.Add("CONTAINER_WEIGHT",new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("STD_PCS_CONTAINER",new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("SKID_PART_ID",new FieldObjectDefinition("SKID_PART_ID", typeof(String), (int)ObjectFieldType.String, false, 30));
                            ret.Add("SKID_UM",new FieldObjectDefinition("SKID_UM", typeof(String), (int)ObjectFieldType.String, false, 15));
                            ret.Add("SKID_WEIGHT",new FieldObjectDefinition("SKID_WEIGHT", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("STD_CONTAINER_SKID",new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("CONTAINER_TYPE",new FieldObjectDefinition("CONTAINER_TYPE", typeof(String), (int)ObjectFieldType.String, false, 20));
                            ret.Add("DEFAULT_CONTAINER",new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("CUST_SHIP_PART_ID",new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(String), (int)ObjectFieldType.String, false, 30));
                            ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE", typeof(String), (int)ObjectFieldType.String, false, 5));
                            ret.Add("CREATE_INV_TRANS",new FieldObjectDefinition("CREATE_INV_TRANS", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("DOCK_CODE",new FieldObjectDefinition("DOCK_CODE", typeof(String), (int)ObjectFieldType.String, false, 20));

                            // Set after all seventeen Add calls and still inside the lock, so a
                            // thread that takes the lock next finds it true and adds nothing.
                            retInit = true;

                        }
                    }
                }

                return ret;

            }
        }

        #endregion

    }
}
