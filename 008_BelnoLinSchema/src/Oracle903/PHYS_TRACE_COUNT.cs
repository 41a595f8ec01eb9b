/*
 * Supplies PHYS_TRACE_COUNT's table name, an ObjectVersion of 9,0,3 for Oracle, and ten column
 * definitions. They are built once into a static sorted list on the first read of Fields and
 * shared across instances.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;

    public class PHYS_TRACE_COUNT : iTableObjectSchema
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
                return "PHYS_TRACE_COUNT";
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
                            // PHYS_COUNT_ID, TAG_NO and SUB_TAG_NO are the three entries flagged
                            // true.
                            ret.Add("PHYS_COUNT_ID",new FieldObjectDefinition("PHYS_COUNT_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            ret.Add("TAG_NO",new FieldObjectDefinition("TAG_NO",typeof(Decimal), (int)iDataTypeConstant.AutoNum,true,22));
                            ret.Add("SUB_TAG_NO",new FieldObjectDefinition("SUB_TAG_NO",typeof(Decimal), (int)iDataTypeConstant.AutoNum,true,22));
                            // TRACE_ID is a 30-wide string here, as it is in PHYS_COUNT_TAG.
                            ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            // The SUB_ columns follow the count and recount pattern of
                            // PHYS_COUNT_TAG: quantities are Decimal of width 22, users are
                            // strings of width 20, and SUB_COUNT_DATE is DateTime of width 7.
                            // SUB_TAG_TOTAL_NO is an extra Decimal with no counterpart there.
                            ret.Add("SUB_TAG_TOTAL_NO",new FieldObjectDefinition("SUB_TAG_TOTAL_NO",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("SUB_COUNT_QTY",new FieldObjectDefinition("SUB_COUNT_QTY",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("SUB_COUNT_USER",new FieldObjectDefinition("SUB_COUNT_USER",typeof(string), (int)iDataTypeConstant.RevertString,false,20));
                            ret.Add("SUB_RECOUNT_QTY",new FieldObjectDefinition("SUB_RECOUNT_QTY",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("SUB_RECOUNT_USER",new FieldObjectDefinition("SUB_RECOUNT_USER",typeof(string), (int)iDataTypeConstant.RevertString,false,20));
                            // Enumeration follows key order, so the list reads PHYS_COUNT_ID,
                            // SUB_COUNT_DATE, SUB_COUNT_QTY, SUB_COUNT_USER, SUB_RECOUNT_QTY,
                            // SUB_RECOUNT_USER, SUB_TAG_NO, SUB_TAG_TOTAL_NO, TAG_NO, TRACE_ID.
                            ret.Add("SUB_COUNT_DATE",new FieldObjectDefinition("SUB_COUNT_DATE",typeof(DateTime), (int)iDataTypeConstant.Date,false,7));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
