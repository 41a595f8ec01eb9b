/*
 * Provides the five column definitions of PAYABLE_CURR for Oracle 8.0.0. They are built on the
 * first read of Fields into one static SortedList guarded by a double-checked lock, and the same
 * list is returned on later reads.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class PAYABLE_CURR : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "PAYABLE_CURR"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, true, 15));
							// CURRENCY_ID also passes true, so two columns here, VOUCHER_ID and
							// CURRENCY_ID, carry the flag. The three decimal columns after them do
							// not.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
}
