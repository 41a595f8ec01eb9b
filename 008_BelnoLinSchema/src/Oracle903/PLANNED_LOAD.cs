/*
 * Describes PLANNED_LOAD through its table name, an ObjectVersion of 9,0,3 for Oracle, and ten
 * column definitions. Fields adds them to a static sorted list once, guarded by a flag tested
 * before and within a lock, and then returns that list to every caller.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;

    public class PLANNED_LOAD : iTableObjectSchema
    {
		/// <summary>
		/// Keys compare with the default string comparer, which is culture-sensitive.
		/// AVAIL_RUN_LOAD and AVAILABLE_UNITS differ at an underscore set against a letter, so
		/// their relative order depends on that comparer's rules rather than on character codes.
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
                return "PLANNED_LOAD";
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
                            // RESOURCE_ID, CALC_DATE and HORIZON are flagged true, mixing a
                            // string, a DateTime of width 7 and a Decimal of width 22.
                            ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            ret.Add("CALC_DATE",new FieldObjectDefinition("CALC_DATE",typeof(DateTime), (int)iDataTypeConstant.Date,true,7));
                            ret.Add("HORIZON",new FieldObjectDefinition("HORIZON",typeof(Decimal), (int)iDataTypeConstant.AutoNum,true,22));
                            // The six load, hour and unit columns after HORIZON are all Decimal
                            // AutoNum of width 22, so their definitions differ only by name.
                            ret.Add("SETUP_LOAD",new FieldObjectDefinition("SETUP_LOAD",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("RUN_LOAD",new FieldObjectDefinition("RUN_LOAD",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("AVAIL_SETUP_LOAD",new FieldObjectDefinition("AVAIL_SETUP_LOAD",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("AVAIL_RUN_LOAD",new FieldObjectDefinition("AVAIL_RUN_LOAD",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("WORKING_HOURS",new FieldObjectDefinition("WORKING_HOURS",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("AVAILABLE_UNITS",new FieldObjectDefinition("AVAILABLE_UNITS",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            // SITE_ID is the last entry, a 15-wide string flagged false, the same
                            // shape it has in PHYSICAL_COUNT.
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string), (int)iDataTypeConstant.RevertString,false,15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
