using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// This class defines the schema for the Quote_Line_Binary table.
	/// </summary>
	public class QUOTE_LINE_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// This function returns the Objects Version
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// This function returns the table name.
		/// </summary>
		public string TableName
		{
			get { return "QUOTE_LINE_BINARY";}
		}

		/// <summary>
		/// This function returns the fields.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Same double-checked fill as the other tables, with its own static list as the
				// lock.
				if (QUOTE_LINE_BINARY.retInit == false)
				{
					lock (QUOTE_LINE_BINARY.ret)
					{
						if (QUOTE_LINE_BINARY.retInit == false)
						{
							// The key is QUOTE_ID, QUOTE_LINE_NO and TYPE, so there is at most one
							// binary row per line per TYPE code.
							QUOTE_LINE_BINARY.ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							QUOTE_LINE_BINARY.ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), (int) OracleType.Number, true, 22));
							QUOTE_LINE_BINARY.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int) OracleType.NChar, true, 1));
							// The Blob column is given size 0 because it has no fixed length.
							QUOTE_LINE_BINARY.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int) OracleType.Blob, false, 0));
							QUOTE_LINE_BINARY.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_LINE_BINARY.retInit = true;
						}
					}
				}
				// The shared list comes back sorted by column name.
				return QUOTE_LINE_BINARY.ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
