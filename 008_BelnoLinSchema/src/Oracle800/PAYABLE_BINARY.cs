/*
 * Maps the four columns of PAYABLE_BINARY for Oracle 8.0.0 into a static sorted list that is
 * filled once under a double-checked lock. VOUCHER_ID and TYPE both pass true as the fourth
 * argument.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class PAYABLE_BINARY : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "PAYABLE_BINARY"; }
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
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)PropertyEntry.EnumType.CharProperty, true, 1));
							// BITS is the only byte[] column, using the BinaryProperty kind and a
							// width of 0. Its length is held separately in BITS_LENGTH as a
							// decimal.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)PropertyEntry.EnumType.BinaryProperty, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
}
