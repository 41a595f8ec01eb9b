/*
 * Describes the CUST_ORDER_CURR table, which has two string columns passing true and three decimal
 * columns. Its definitions live in a static sorted list, created on the first get of Fields and
 * shared by every later get and every instance.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_ORDER_CURR : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "CUST_ORDER_CURR"; }
        }
        /// <summary>
        /// Null until Fields is first read. It is then filled once and kept for the process's
        /// lifetime.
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
                    // Both string columns pass true as the fourth argument, so a row definition
                    // here pairs CUST_ORDER_ID with CURRENCY_ID.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15) );
                    // AMOUNT, SELL_RATE and BUY_RATE all pass the same 5, false, 15 arguments.
                    // Callers can only tell them apart by key or by the name argument.
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15) );
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15) );
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15) );
                }
            return ret;
            }
        }
        #endregion
    }
}
