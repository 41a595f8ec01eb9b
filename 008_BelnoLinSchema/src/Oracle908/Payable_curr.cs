using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// <p>PAYABLE_CURR contains amounts in foreign currency. This includes the amount of the Invoice, Total amount for each instalment, amount paid, discount taken, etc. Each amount has a single currency id stored with it, which identifies the currency it is stored in. Because multiple currency amounts are stored together, the currency_id value forms part of the primary key.</p>
    /// </summary>
    public class PAYABLE_CURR : iTableObjectSchema
    {
		/// <summary>
		/// Shared static list, filled once and returned to every caller.
		/// </summary>
		private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        ///<summary>
        /// Gets the object version of the schema object.
        /// </summary>
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
        ///<summary>
        /// Gets the table name of the schema object.
        /// </summary>
        public string TableName { get { return "PAYABLE_CURR"; } }
        /// <summary>
        /// Gets the fields of the schema object.
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields 
        {
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) 
						{
							// The key is VOUCHER_ID with CURRENCY_ID, so a voucher has at most one
							// amount row for each currency, as the class summary explains.
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID",typeof(string),14,true,15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
							// Each currency row has its own SELL_RATE and BUY_RATE, with the same
							// names as the rate columns in PAYABLE.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
        }
    }
}
