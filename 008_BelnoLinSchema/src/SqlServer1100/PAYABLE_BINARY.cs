/*
 * Defines PAYABLE_BINARY for SqlServer 11.0.0: four columns filled once into a shared static
 * SortedList under double-checked locking, with VOUCHER_ID and TYPE passing true as the fourth
 * argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class PAYABLE_BINARY: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "PAYABLE_BINARY"; }
		}

		private static readonly SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 12, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
							// BITS is the only byte[] column in these schemas. Its third argument
							// is 7 and its final number is Int32.MaxValue, which is why System is
							// imported.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
