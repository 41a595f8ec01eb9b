using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// This class defines the schema for the Quote_Binary table.
	/// </summary>
	public class QUOTE_BINARY : iTableObjectSchema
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
			get { return "QUOTE_BINARY";}
		}

		/// <summary>
		/// This function returns the fields.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// This uses the same double-checked fill as the other schema classes. The lock is
				// on this class's own static list, so no other table shares it.
				if (QUOTE_BINARY.retInit == false)
				{
					lock (QUOTE_BINARY.ret)
					{
						if (QUOTE_BINARY.retInit == false)
						{
							// QUOTE_ID and TYPE together form the key, so each quote holds at most
							// one binary row per TYPE code.
							QUOTE_BINARY.ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							QUOTE_BINARY.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int) OracleType.NChar, true, 1));
							// Size 0 is passed for the Blob column, since it has no fixed length.
							// BITS_LENGTH is kept beside it as a separate NUMBER column.
							QUOTE_BINARY.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int) OracleType.Blob, false, 0));
							QUOTE_BINARY.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_BINARY.retInit = true;
						}
					}
				}
				// This returns the same shared list every time, in alphabetical key order.
				return QUOTE_BINARY.ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
