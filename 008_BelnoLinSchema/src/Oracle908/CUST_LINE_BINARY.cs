/*
 * Describes the CUST_LINE_BINARY table for the Oracle 9.0.8 schema. The first read of Fields puts
 * five column definitions into a static SortedList under a lock on the list, and later reads share
 * it. CUST_ORDER_ID, CUST_ORDER_LINE_NO and TYPE pass true.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle908
{
	public class CUST_LINE_BINARY : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        #region iTableObjectSchema Members

		public string TableName
		{
			get {
				return "CUST_LINE_BINARY";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,true,15));
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,true,22));
							// TYPE is a one-value column using 11 that is also passed true as the
							// fourth argument.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,1));
							// BITS is the only entry here with a byte array type. It pairs that
							// type with 2 and a final value of 0, while BITS_LENGTH holds a
							// separate Decimal.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion


}
}
