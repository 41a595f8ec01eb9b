using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes QUOTE_BINARY: one binary attachment per quote and TYPE, with both columns together
	/// forming the key.
	/// </summary>
	public class QUOTE_BINARY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "QUOTE_BINARY"; }
		}
#pragma warning disable
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), (5 * 4) + 2, true, 15));
					// TYPE is part of the key, so a quote can have one row for each TYPE value.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (0 * 4) + 3, true, 1));
					// The only byte-array column here. It uses code (1 * 4) + 3 = 7, and
					// int.MaxValue as its length means no fixed size limit.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (1 * 4) + 3, false, int.MaxValue));
					// A separate length column stored as a 10-digit decimal (code 8), the same
					// form as SHIPTO_ADDR_NO.
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (2 * 4) + 0, false, 10));
				}
				// Shared across all instances.
				return ret;
			}
		}
#pragma warning restore
		#endregion

	}
}
