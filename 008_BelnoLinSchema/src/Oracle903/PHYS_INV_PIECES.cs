/*
 * Defines the PHYS_INV_PIECES table's name, an ObjectVersion of 9,0,3 for Oracle, and 12 column
 * definitions. They are stored in a static sorted list that Fields fills once under a
 * double-checked lock and returns as the same list to every caller.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;

    public class PHYS_INV_PIECES : iTableObjectSchema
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
                return "PHYS_INV_PIECES";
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
                            // Ten of the twelve entries are flagged true in the fourth argument,
                            // and QTY and STATUS are the only false ones. The true set includes
                            // the Decimal LENGTH, WIDTH and HEIGHT columns, DIMENSIONS_UM and
                            // SUB_TAG_NO. SUB_TAG_NO is added last but still sorts after STATUS.
                            ret.Add("PHYS_COUNT_ID",new FieldObjectDefinition("PHYS_COUNT_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            ret.Add("TAG_NO",new FieldObjectDefinition("TAG_NO",typeof(Decimal), (int)iDataTypeConstant.AutoNum,true,22));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,30));
                            ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            // LENGTH, WIDTH and HEIGHT use the same Decimal AutoNum shape of width
                            // 22 as TAG_NO, QTY and SUB_TAG_NO.
                            ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(Decimal), (int)iDataTypeConstant.AutoNum,true,22));
                            ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(Decimal), (int)iDataTypeConstant.AutoNum,true,22));
                            ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(Decimal), (int)iDataTypeConstant.AutoNum,true,22));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            // STATUS is a one-character string marked SynergyBoolean, the same
                            // shape as STATUS in PHYS_COUNT_TAG.
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string), (int)iDataTypeConstant.SynergyBoolean,false,1));
                            // SUB_TAG_NO matches the third entry of PHYS_TRACE_COUNT in name,
                            // type, constant, width and flag.
                            ret.Add("SUB_TAG_NO",new FieldObjectDefinition("SUB_TAG_NO",typeof(Decimal), (int)iDataTypeConstant.AutoNum,true,22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
