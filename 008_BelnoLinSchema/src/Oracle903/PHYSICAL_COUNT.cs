/*
 * Describes PHYSICAL_COUNT through its table name, an ObjectVersion of 9,0,3 for Oracle, and 17
 * column definitions. Fields fills a static SortedList the first time any instance reads it. It
 * checks retInit before and after taking the lock on that list, so the columns go in exactly once,
 * and then returns the same list to all later readers.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;

    public class PHYSICAL_COUNT : iTableObjectSchema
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
                return "PHYSICAL_COUNT";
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
                            // ID alone has true as the fourth argument. Every other column here is
                            // false, including SITE_ID, which is flagged true in PERIOD.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string), (int)iDataTypeConstant.RevertString,false,40));
                            // START_DATE and STATUS_EFF_DATE are the DateTime columns, each marked
                            // Date with width 7.
                            ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime), (int)iDataTypeConstant.Date,false,7));
                            // STARTING_TAG_NO, EXTRA_TAGS_BLANK and TAGS_PER_GROUP are Decimal
                            // AutoNum entries with the same 22 used for every Decimal column in
                            // this file.
                            ret.Add("STARTING_TAG_NO",new FieldObjectDefinition("STARTING_TAG_NO",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("EXTRA_TAGS_BLANK",new FieldObjectDefinition("EXTRA_TAGS_BLANK",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("TAGS_PER_GROUP",new FieldObjectDefinition("TAGS_PER_GROUP",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("ADJ_GL_ACCT_ID",new FieldObjectDefinition("ADJ_GL_ACCT_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,30));
                            // STATUS and LOCK_INVENTORY are one-character string columns marked
                            // SynergyBoolean.
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string), (int)iDataTypeConstant.SynergyBoolean,false,1));
                            ret.Add("LOCK_INVENTORY",new FieldObjectDefinition("LOCK_INVENTORY",typeof(string), (int)iDataTypeConstant.SynergyBoolean,false,1));
                            ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime), (int)iDataTypeConstant.Date,false,7));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            // The DEFICIT_ and OVERSTOCK_ groups repeat the same three column
                            // shapes: two user dimensions and a customer order id, each a
                            // RevertString of width 15. The keys differ only in their prefix, so
                            // sorted enumeration keeps each group together, with the DEFICIT_
                            // group ahead of DESCRIPTION.
                            ret.Add("DEFICIT_USER_DIMENSION_1",new FieldObjectDefinition("DEFICIT_USER_DIMENSION_1",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("DEFICIT_USER_DIMENSION_2",new FieldObjectDefinition("DEFICIT_USER_DIMENSION_2",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("DEFICIT_CUST_ORDER_ID",new FieldObjectDefinition("DEFICIT_CUST_ORDER_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("OVERSTOCK_USER_DIMENSION_1",new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_1",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("OVERSTOCK_USER_DIMENSION_2",new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_2",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("OVERSTOCK_CUST_ORDER_ID",new FieldObjectDefinition("OVERSTOCK_CUST_ORDER_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
