using System.Collections.Generic;



namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of REVALUE_CURR. It holds one row per currency within a REVALUE run, keyed by
    /// REVALUE_ID and CURRENCY_ID.
    /// </summary>
    public class REVALUE_CURR : iTableObjectSchema
    {

        /// <summary>
        /// Cache shared by all instances. It is filled once, on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "REVALUE_CURR" ;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                 		ret.Add( "REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 22, true , 15));
		ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true , 15));
		// All four rate columns share decimal type code 5 and size 15, the same shape as the cost
		// columns elsewhere.
		ret.Add( "SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
		ret.Add( "BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
		ret.Add( "AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE", typeof(decimal), 5, false, 15));
		ret.Add( "AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE", typeof(decimal), 5, false, 15));
               }
                return ret;
            }
        }

        #endregion
    }
}
