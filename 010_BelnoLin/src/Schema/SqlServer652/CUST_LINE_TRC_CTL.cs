/*
 * Describes the CUST_LINE_TRC_CTL table with the usual version tag and name. Its nineteen column
 * definitions go into a static sorted list that is built on the first read of Fields and reused
 * afterwards. Only the two order columns pass true as the fourth argument, and every other column
 * is a string.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_LINE_TRC_CTL : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "CUST_LINE_TRC_CTL"; }
        }
        /// <summary>
        /// Static and lazily filled by the getter below, so every instance sees one list.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = null;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15) );
                    // CUST_ORDER_LINE_NO passes 8 and 10 here instead of the 16 and 5 used for
                    // this column in the other tables shown. Code that compares this column's
                    // definitions across tables will get different values.
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 8, true, 10) );
                    ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 22, false, 170) );
                    ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 22, false, 170) );
                    // The five APROPERTY columns each pass 170 as the last argument, and the five
                    // NPROPERTY columns that follow each pass 40.
                    ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 22, false, 170) );
                    ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 22, false, 170) );
                    ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 22, false, 170) );
                    ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 22, false, 170) );
                    ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 22, false, 170) );
                    ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 22, false, 40) );
                    ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 22, false, 40) );
                    ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 22, false, 40) );
                    ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 22, false, 40) );
                    ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 22, false, 40) );
                    // The date-named columns ending in _CTL are declared as typeof(string) with
                    // 22, not typeof(DateTime) with 4 as date columns are in the other tables.
                    // Readers of Fields therefore get string for them.
                    ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 22, false, 50) );
                    ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 22, false, 50) );
                    ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 22, false, 50) );
                    ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 22, false, 50) );
                    ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 22, false, 50) );
                }
            // Returns the one shared, key-sorted list. On enumeration AVAILABLE_DATE_CTL comes
            // first, since it is the only key starting with A.
            return ret;
            }
        }
        #endregion
    }
}
