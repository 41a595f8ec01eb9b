/*
 * Supplies the column map of the SERVICE_DISPATCH table for engine version 9.0.5 on Oracle. The
 * first read of Fields fills a static SortedList under a lock on that list, and a static flag
 * records that the fill finished. Later reads, from any instance, skip the lock and return the
 * same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
     public class SERVICE_DISPATCH:iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion
       {
            get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}
      }
        public string TableName
        {
           get{return "SERVICE_DISPATCH";}
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the static list itself means every instance contends on the one
                    // object that is being filled.
                    lock (ret)
                    {
                        // Holds twenty entries, and only ID passes true as the fourth argument.
                        // The three DateTime columns all pass 6 and 7. Because the list is sorted
                        // by key, CARRIER_ID is enumerated first even though ID is added first.
                        if (!retInit)
                        {													 ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));					 ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,false,15));					 ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));					 ret.Add("DISPATCHED_DATE",new FieldObjectDefinition("DISPATCHED_DATE",typeof(DateTime),6,false,7));					 ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(DateTime),6,false,7));					 ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(decimal),13,false,22));					 ret.Add("SHIP_FROM_ADDR_NO",new FieldObjectDefinition("SHIP_FROM_ADDR_NO",typeof(decimal),13,false,22));					 ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(string),14,false,25));					 ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(string),14,false,40));					 ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));					 ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));					 ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),11,false,1));					 ret.Add("SHIP_REASON_CD",new FieldObjectDefinition("SHIP_REASON_CD",typeof(string),14,false,15));					 ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(string),14,false,15));					 ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(string),11,false,1));					 ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),14,false,20));					 ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(decimal),13,false,22));					 ret.Add("TOTAL_NET_WEIGHT",new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(decimal),13,false,22));					 ret.Add("TOTAL_GROSS_WEIGHT",new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(decimal),13,false,22));					 ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));

                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance, not a copy, so a change made by one caller would be
                // seen by all.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Written only inside the lock, and tested outside it first.
        /// </summary>
        private static bool retInit = false;


    }
}
