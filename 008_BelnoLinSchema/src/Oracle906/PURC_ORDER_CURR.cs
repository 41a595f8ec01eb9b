/*
 * Lists the five columns of PURC_ORDER_CURR for ObjectVersion 9, 0, 6 on Oracle. Fields fills one
 * static SortedList on first read, guarded by a lock with a check on each side, and returns that
 * same list on every later read.
 */
namespace BelnoLin.Schema.Oracle906
{
    public  class PURC_ORDER_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }}
        public string TableName { get { return "PURC_ORDER_CURR"; }}
        /// <summary>
        /// Sorted keys give AMOUNT, BUY_RATE, CURRENCY_ID, PURC_ORDER_ID, SELL_RATE, so
        /// PURC_ORDER_ID (//0) sits at index 3.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
 
            get
            {
                if (!retInit)
                {
                    lock(ret)
                    {
                        // The re-check keeps a waiting thread from calling Add on keys already
                        // present, which would throw.
                        if (!retInit)
                        {
                            //0
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,true,15));
                            //1
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
                            //2
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
                            //3
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
                            //4
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
                            // PURC_ORDER_ID and CURRENCY_ID pass true; the amount and two rate
                            // columns are decimals built with 13 and 22.
                            retInit = true;
                        }            
                    }
                }
                return ret;            
            }
        }
    }
}
