/*
 * Describes the PHYS_COUNT_TAG table through its name, an ObjectVersion of 9,0,3 for Oracle, and
 * 22 column definitions. The definitions are added to a static SortedList on the first read of
 * Fields, guarded by retInit checked both outside and inside a lock on that list. The filled list
 * is then returned unchanged to every instance.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;

    public class PHYS_COUNT_TAG : iTableObjectSchema
    {
		/// <summary>
		/// Holds this class's columns only. Lookups need the exact upper-case key, so
		/// Fields["TAG_NO"] returns the TAG_NO definition.
		/// </summary>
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
                return "PHYS_COUNT_TAG";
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
                            // PHYS_COUNT_ID and TAG_NO are flagged true. They have the same type,
                            // constant and width as the two leading entries of PHYS_INV_PIECES and
                            // PHYS_TRACE_COUNT.
                            ret.Add("PHYS_COUNT_ID",new FieldObjectDefinition("PHYS_COUNT_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            ret.Add("TAG_NO",new FieldObjectDefinition("TAG_NO",typeof(Decimal), (int)iDataTypeConstant.AutoNum,true,22));
                            ret.Add("GROUP_NO",new FieldObjectDefinition("GROUP_NO",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            // COUNT_QTY with COUNT_USER_ID and RECOUNT_QTY with RECOUNT_USER_ID
                            // form two matching quantity and user pairs. The user ids are 20 wide,
                            // like PERSON.ID.
                            ret.Add("COUNT_QTY",new FieldObjectDefinition("COUNT_QTY",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("COUNT_USER_ID",new FieldObjectDefinition("COUNT_USER_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,20));
                            ret.Add("RECOUNT_QTY",new FieldObjectDefinition("RECOUNT_QTY",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("RECOUNT_USER_ID",new FieldObjectDefinition("RECOUNT_USER_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,20));
                            // COUNT_DATE and STATUS_EFF_DATE are the DateTime columns, both width
                            // 7.
                            ret.Add("COUNT_DATE",new FieldObjectDefinition("COUNT_DATE",typeof(DateTime), (int)iDataTypeConstant.Date,false,7));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string), (int)iDataTypeConstant.SynergyBoolean,false,1));
                            ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            // WAREHOUSE_ID and LOCATION_ID appear here as false-flagged columns,
                            // unlike PHYS_COUNT_LOC, where both are flagged true.
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            // PROJ_REF_SEQ_NO, PROJ_REF_SUB_ID, WBS_CODE and DEPARTMENT_ID repeat
                            // the types and widths PAYABLE_LINE uses for the same names.
                            ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,3));
                            ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime), (int)iDataTypeConstant.Date,false,7));
                            ret.Add("ADJUST_QTY",new FieldObjectDefinition("ADJUST_QTY",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            // USER_DIMENSION_1, USER_DIMENSION_2 and CUST_ORDER_ID close the list
                            // as 15-wide strings. They are the same three shapes PHYSICAL_COUNT
                            // uses under its DEFICIT_ and OVERSTOCK_ prefixes.
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
