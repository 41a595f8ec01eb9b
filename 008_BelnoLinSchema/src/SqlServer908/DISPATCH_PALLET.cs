/*
 * Describes DISPATCH_PALLET for SQL Server 9.0.8 with twelve column definitions. Fields fills them
 * once into a static sorted list, under a lock on that list, and then hands the same list to every
 * instance.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DISPATCH_PALLET:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
            }
        }


        public string TableName
        {
            get
            {
                return "DISPATCH_PALLET";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
                // This is the fast path: once retInit is true, no lock is taken.
                if(retInit)
                    return ret;
                lock (ret)
                {                    
                    if (!retInit)
                    {
                        ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(string),12,true,15));
                        // Decimals in this table get two patterns. The line and count columns get
                        // 16 with a trailing 5, while the weights and quantity per package get 5
                        // with a trailing 14 or 20.
                        ret.Add("DISPATCH_LINE_NO",new FieldObjectDefinition("DISPATCH_LINE_NO",typeof(decimal),16,true,5));
                        // DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID are the only entries flagged
                        // true.
                        ret.Add("PALLET_ID",new FieldObjectDefinition("PALLET_ID",typeof(string),12,true,30));
                        ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(decimal),16,false,5));
                        ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),5,false,14));
                        ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),12,false,5));
                        ret.Add("QTY_PER_PKG",new FieldObjectDefinition("QTY_PER_PKG",typeof(decimal),5,false,20));
                        ret.Add("SKID_PART_ID",new FieldObjectDefinition("SKID_PART_ID",typeof(string),12,false,30));
                        ret.Add("SKID_WEIGHT",new FieldObjectDefinition("SKID_WEIGHT",typeof(decimal),5,false,14));
                        ret.Add("CONTAINER_PART_ID",new FieldObjectDefinition("CONTAINER_PART_ID",typeof(string),12,false,30));
                        ret.Add("CONTAINER_WEIGHT",new FieldObjectDefinition("CONTAINER_WEIGHT",typeof(decimal),5,false,14));
                        // CREATE_INV_TRANS is the only string in this table passed 10 rather than
                        // 12, and its trailing number is 1.
                        ret.Add("CREATE_INV_TRANS",new FieldObjectDefinition("CREATE_INV_TRANS",typeof(string),10,false,1));
                        // The flag is set after the twelfth Add, so later reads return the full
                        // list without locking.
                        retInit = true;
                    }
                }
                return ret;
           }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
