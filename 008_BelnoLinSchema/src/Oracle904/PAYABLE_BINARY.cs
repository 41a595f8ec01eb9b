/*
 * Supplies the four PAYABLE_BINARY column definitions through the same static SortedList, filled
 * once on first read behind a lock.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Binary storage for PAYABLE class
	/// </summary>
	public class PAYABLE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		 public string TableName { get { return "PAYABLE_BINARY"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret) 
					{
						if (!retInit)
						{
							// VOUCHER_ID and TYPE both pass true. BITS is the only byte-array
							// column, with third argument 2 and size 0, while BITS_LENGTH is a
							// decimal of size 22.
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Sorted order is BITS, BITS_LENGTH, TYPE, VOUCHER_ID.
				return ret;
			}
		}
	}
}
