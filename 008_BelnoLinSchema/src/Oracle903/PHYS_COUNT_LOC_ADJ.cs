/*
 * Lists the PHYS_COUNT_LOC_ADJ table's seven columns for iTableObjectSchema callers, together with
 * its name and an ObjectVersion of 9,0,3 for Oracle. Fields builds the static list on first read
 * and hands back that same list afterwards.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;

    public class PHYS_COUNT_LOC_ADJ : iTableObjectSchema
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
                return "PHYS_COUNT_LOC_ADJ";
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
                            // The first four entries are flagged true. Three are the string id
                            // columns that match PHYS_COUNT_LOC in name, type and width, and the
                            // fourth is PART_ID at width 30.
                            ret.Add("PHYS_COUNT_ID",new FieldObjectDefinition("PHYS_COUNT_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,30));
                            // LOCATION_QTY and ADJUST_QTY are Decimal AutoNum of width 22, and
                            // CREATE_DATE is DateTime of width 7. All three are false in the
                            // fourth argument.
                            ret.Add("LOCATION_QTY",new FieldObjectDefinition("LOCATION_QTY",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("ADJUST_QTY",new FieldObjectDefinition("ADJUST_QTY",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), (int)iDataTypeConstant.Date,false,7));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
