/*
 * Describes the PALLET table: its name, an Oracle version tag and nine columns in a SortedList
 * keyed by column name. The list is static, so one copy serves all instances. Fields fills it the
 * first time it is read and returns that same list on every later read.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class PALLET: iTableObjectSchema
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit= false;
        public ObjectVersion ObjectVersion 
        {
            get
            {
                // Always reports 10, 0, 0 with the Oracle engine type, building a fresh object per
                // read.
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public String TableName
        {
            get
            {
                return "PALLET";
            }
        }
       public SortedList<String, FieldObjectDefinition>  Fields
       {
       get   {
               if (!retInit) 
               {
                       // Locks on the private static list itself, so only another Fields read of
                       // this class competes for this lock.
                       lock (ret)
                               {
                                       if (!retInit)
                                       {
										ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,30));
										ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(String),14,false,20));
										ret.Add("TARE_ID",new FieldObjectDefinition("TARE_ID",typeof(String),14,false,30));
										ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(String),14,false,5));
										ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(Decimal),13,false,22));
										ret.Add("QTY_PER_CARTON",new FieldObjectDefinition("QTY_PER_CARTON",typeof(Decimal),13,false,22));
										ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(Decimal),13,false,22));
										ret.Add("USER_SHIP_WEIGHT",new FieldObjectDefinition("USER_SHIP_WEIGHT",typeof(Decimal),13,false,22));
										ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(String),14,false,15));
										// Marks the list as filled after the last Add, which lets
										// later reads bypass the lock.
										retInit=true;
									}
								}
						}
	    // Not a copy: edits made through the returned list persist for every instance and caller.
	    return ret;
	}
}

   	
   
	}
}
