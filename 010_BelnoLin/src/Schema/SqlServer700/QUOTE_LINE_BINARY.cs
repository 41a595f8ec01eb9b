using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes QUOTE_LINE_BINARY: one binary attachment per quote line and TYPE.
	/// </summary>
	public class QUOTE_LINE_BINARY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "QUOTE_LINE_BINARY"; }
		}
#pragma warning disable
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// The key is made of QUOTE_ID, QUOTE_LINE_NO and TYPE, which is QUOTE_BINARY's
					// key with a line number added.
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), (5 * 4) + 2, true, 15));
					ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), (4 * 4) + 0, true, 5));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (0 * 4) + 3, true, 1));
					// The byte-array column, with code 7 and no fixed size limit.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (1 * 4) + 3, false, int.MaxValue));
					// The stored length is a 10-digit decimal, with the same definition as in
					// QUOTE_BINARY.
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (2 * 4) + 0, false, 10));
				}
				// Returns the shared static list.
				return ret;
			}
		}
#pragma warning restore
		#endregion

	}
}
