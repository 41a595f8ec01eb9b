/*
 * Supplies the PAYB_LINE_CURR table schema for the 6.5.2 SQL Server engine, with a six-entry
 * column map that is built on the first read of Fields and then shared by all instances through a
 * static field.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PAYB_LINE_CURR : iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);

			}
		}

		public string TableName
		{
			get
			{
				return "PAYB_LINE_CURR";

			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();


                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 22
                        , true, 15)); 

			        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16
                        , true, 5)); 

			        // Three entries are passed true, VOUCHER_ID, LINE_NO and CURRENCY_ID, against
			        // two in the PAYABLE_LINE map; the static cache here is separate from that
			        // class's.
			        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22
                        , true, 15)); 

			        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5
                        ,false, 15)); 

			        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5
                        ,false, 15)); 

			        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5
                        ,false, 15)); 

                }

                return ret;

			}
		}

		#endregion

	}
}
