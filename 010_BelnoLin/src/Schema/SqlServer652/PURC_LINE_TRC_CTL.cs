/*
 * Declares the 19 columns of PURC_LINE_TRC_CTL for 6.5.2 SQL Server. They are built once into a
 * static sorted list on the first Fields read and shared by every instance afterwards. Every entry
 * after the first two is a string with 22 as its third argument, and those entries differ only in
 * their final number.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PURC_LINE_TRC_CTL : iTableObjectSchema
    {
        /// <summary>
        /// One list for all instances. It stays null until Fields is first read and is assigned
        /// nowhere else.
        /// </summary>
        private static  SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName { get { return "PURC_LINE_TRC_CTL"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first read runs all 19 Add calls; every later read skips them and returns
                // the cached list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // Only PURC_ORDER_ID and PURC_ORDER_LINE_NO are flagged true. Here
		            // PURC_ORDER_LINE_NO is decimal with 8 and 10, unlike the 16 and 5 it gets in
		            // PURC_LINE_DEL and PURC_MATL_DETAIL.
		            ret.Add("PURC_ORDER_ID"              , new FieldObjectDefinition("PURC_ORDER_ID"              , typeof(string ),  22, true , 15  ));
		            ret.Add("PURC_ORDER_LINE_NO"         , new FieldObjectDefinition("PURC_ORDER_LINE_NO"         , typeof(decimal),   8, true , 10  ));
		            // SERIAL_ID_CTL, LOT_ID_CTL and the five APROPERTY columns all end in 170.
		            ret.Add("SERIAL_ID_CTL"              , new FieldObjectDefinition("SERIAL_ID_CTL"              , typeof(string ),  22, false, 170 ));
		            ret.Add("LOT_ID_CTL"                 , new FieldObjectDefinition("LOT_ID_CTL"                 , typeof(string ),  22, false, 170 ));
		            ret.Add("APROPERTY_1_CTL"            , new FieldObjectDefinition("APROPERTY_1_CTL"            , typeof(string ),  22, false, 170 ));
		            ret.Add("APROPERTY_2_CTL"            , new FieldObjectDefinition("APROPERTY_2_CTL"            , typeof(string ),  22, false, 170 ));
		            ret.Add("APROPERTY_3_CTL"            , new FieldObjectDefinition("APROPERTY_3_CTL"            , typeof(string ),  22, false, 170 ));
		            ret.Add("APROPERTY_4_CTL"            , new FieldObjectDefinition("APROPERTY_4_CTL"            , typeof(string ),  22, false, 170 ));
		            ret.Add("APROPERTY_5_CTL"            , new FieldObjectDefinition("APROPERTY_5_CTL"            , typeof(string ),  22, false, 170 ));
		            // The five NPROPERTY columns all end in 40.
		            ret.Add("NPROPERTY_1_CTL"            , new FieldObjectDefinition("NPROPERTY_1_CTL"            , typeof(string ),  22, false, 40  ));
		            ret.Add("NPROPERTY_2_CTL"            , new FieldObjectDefinition("NPROPERTY_2_CTL"            , typeof(string ),  22, false, 40  ));
		            ret.Add("NPROPERTY_3_CTL"            , new FieldObjectDefinition("NPROPERTY_3_CTL"            , typeof(string ),  22, false, 40  ));
		            ret.Add("NPROPERTY_4_CTL"            , new FieldObjectDefinition("NPROPERTY_4_CTL"            , typeof(string ),  22, false, 40  ));
		            ret.Add("NPROPERTY_5_CTL"            , new FieldObjectDefinition("NPROPERTY_5_CTL"            , typeof(string ),  22, false, 40  ));
		            // The five date-named controls are declared typeof(string) with 50, not
		            // DateTime. That is why this file needs no using System; adding a DateTime
		            // column would require one.
		            ret.Add("EXPIRE_DATE_CTL"            , new FieldObjectDefinition("EXPIRE_DATE_CTL"            , typeof(string ),  22, false, 50  ));
		            ret.Add("PROD_DATE_CTL"              , new FieldObjectDefinition("PROD_DATE_CTL"              , typeof(string ),  22, false, 50  ));
		            ret.Add("REC_BY_DATE_CTL"            , new FieldObjectDefinition("REC_BY_DATE_CTL"            , typeof(string ),  22, false, 50  ));
		            ret.Add("AVAILABLE_DATE_CTL"         , new FieldObjectDefinition("AVAILABLE_DATE_CTL"         , typeof(string ),  22, false, 50  ));
		            ret.Add("SHIP_BY_DATE_CTL"           , new FieldObjectDefinition("SHIP_BY_DATE_CTL"           , typeof(string ),  22, false, 50  ));
                }
                // Returns the same list object on every call, so callers share it.
                return ret;
            }
        }
    }
}
