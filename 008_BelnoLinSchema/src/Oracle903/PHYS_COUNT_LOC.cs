/*
 * Describes PHYS_COUNT_LOC through its table name, an ObjectVersion of 9,0,3 for Oracle, and three
 * column definitions, placed once into a static sorted list under a double-checked lock.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System.Collections.Generic;

    public class PHYS_COUNT_LOC : iTableObjectSchema
    {
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

        public ObjectVersion ObjectVersion{
            get
            {
                return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PHYS_COUNT_LOC";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(retInit != true)
                {
                    lock(ret)
                    {
                        if(retInit != true)
                        {
                            // All three columns are RevertString strings of width 15, flagged true
                            // in the fourth argument. PHYS_COUNT_LOC_ADJ begins with these same
                            // three entries. Sorted enumeration gives LOCATION_ID, PHYS_COUNT_ID,
                            // WAREHOUSE_ID.
                            ret.Add("PHYS_COUNT_ID",new FieldObjectDefinition("PHYS_COUNT_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
