/*
 * Describes the PALLET_DETAIL table: its name, an Oracle version tag and thirteen columns in a
 * static SortedList keyed by column name. All instances share the list. The first read of Fields
 * fills it under a lock, guarded by a flag tested before and after taking the lock, and every read
 * returns the same list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class PALLET_DETAIL: iTableObjectSchema
    {
        /// <summary>
        /// Enumeration follows key order, so CARTON_COUNT comes before PACKLIST_ID even though
        /// PACKLIST_ID is added first.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit= false;
        public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public String TableName
        {
            get
            {
                return "PALLET_DETAIL";
            }
        }
       public SortedList<String, FieldObjectDefinition>  Fields
       {
       get   {
               // After the first fill, this test fails and the method returns the list without
               // locking.
               if (!retInit) 
               {
                       lock (ret)
                               {
                                       // Retested under the lock, because a thread that blocked
                                       // here must not re-add keys that a SortedList already
                                       // holds, or Add throws.
                                       if (!retInit)
                                       {
										// Only the first three columns (PACKLIST_ID,
										// PACKLIST_LINE_NO, PALLET_ID) pass true as the fourth
										// argument. The rest pass false.
										ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID",typeof(String),14,true,15));
										ret.Add("PACKLIST_LINE_NO",new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(Decimal),13,true,22));
										ret.Add("PALLET_ID",new FieldObjectDefinition("PALLET_ID",typeof(String),14,true,30));
										ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(Decimal),13,false,22));
										ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(Decimal),13,false,22));
										ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(String),14,false,5));
										ret.Add("QTY_PER_PKG",new FieldObjectDefinition("QTY_PER_PKG",typeof(Decimal),13,false,22));
										ret.Add("DEL_LINE_NO",new FieldObjectDefinition("DEL_LINE_NO",typeof(Decimal),13,false,22));
										ret.Add("SKID_PART_ID",new FieldObjectDefinition("SKID_PART_ID",typeof(String),14,false,30));
										ret.Add("SKID_WEIGHT",new FieldObjectDefinition("SKID_WEIGHT",typeof(Decimal),13,false,22));
										ret.Add("CONTAINER_PART_ID",new FieldObjectDefinition("CONTAINER_PART_ID",typeof(String),14,false,30));
										ret.Add("CONTAINER_WEIGHT",new FieldObjectDefinition("CONTAINER_WEIGHT",typeof(Decimal),13,false,22));
										ret.Add("CREATE_INV_TRANS",new FieldObjectDefinition("CREATE_INV_TRANS",typeof(String),11,false,1));
										// Set after the final Add, so no read skips the lock
										// before all thirteen columns exist.
										retInit=true;
									}
								}
						}
	    // Returns the shared instance, so any change a caller makes is seen by every later caller.
	    return ret;
	}
}

   	
   
	}
}
