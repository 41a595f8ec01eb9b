/*
 * Gives the PERIOD table's name, an ObjectVersion of 9,0,3 for Oracle, and its seven column
 * definitions. The definitions are built into a static sorted list on the first read of Fields and
 * shared by all instances afterwards.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;

    public class PERIOD : iTableObjectSchema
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
                return "PERIOD";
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
                            // ID and SITE_ID are the two entries flagged true in the fourth
                            // argument, though they are not added next to each other. Sorted
                            // enumeration gives ACT_RATE_ID, DESCRIPTION, END_DATE, ID, SITE_ID,
                            // START_DATE, USE_TRANS_RATES.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string), (int)iDataTypeConstant.RevertString,false,80));
                            // Date columns are typed DateTime with a last argument of 7, the
                            // length Oracle reports for DATE columns, where Decimal columns use
                            // 22.
                            ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime), (int)iDataTypeConstant.Date,false,7));
                            ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(DateTime), (int)iDataTypeConstant.Date,false,7));
                            ret.Add("USE_TRANS_RATES",new FieldObjectDefinition("USE_TRANS_RATES",typeof(string), (int)iDataTypeConstant.SynergyBoolean,false,1));
                            ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
