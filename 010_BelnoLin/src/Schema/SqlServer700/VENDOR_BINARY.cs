using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700
{
	public class VENDOR_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// One list is shared across instances and filled lazily on first use.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

        public string TableName
		{
			get { return "VENDOR_BINARY"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, true, 15));
					// TYPE is part of the key together with VENDOR_ID, so there is at most one
					// binary row for each vendor and type.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
					// BITS uses int.MaxValue as its size, which means no length limit. The byte
					// array is declared with code 7.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 7, false, int.MaxValue));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));					
				}

				return ret;
			}
		}
	}
}
