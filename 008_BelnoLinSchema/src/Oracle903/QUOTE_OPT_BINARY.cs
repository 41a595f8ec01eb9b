/*
 * Describes the QUOTE_OPT_BINARY table for Oracle 9.0.3 with six columns. It uses the same
 * once-only, lock-guarded fill of a shared static SortedList as the other quote tables. QUOTE_ID,
 * QUOTE_LINE_NO, TYPE and SEQ_NO are the four columns passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// This class defines the schema for the Quote_Opt_Binary table.
	/// </summary>
	public class QUOTE_OPT_BINARY : iTableObjectSchema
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
			get { return "QUOTE_OPT_BINARY";}
		}

		/// <summary>
		/// This function returns the fields.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (QUOTE_OPT_BINARY.retInit == false)
				{
					lock (QUOTE_OPT_BINARY.ret)
					{
						if (QUOTE_OPT_BINARY.retInit == false)
						{
							QUOTE_OPT_BINARY.ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							QUOTE_OPT_BINARY.ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), (int) OracleType.Number, true, 22));
							QUOTE_OPT_BINARY.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int) OracleType.NChar, true, 1));
							QUOTE_OPT_BINARY.ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), (int) OracleType.Number, true, 22));
							// BITS_LENGTH is added before BITS here, but the list orders by key,
							// so BITS still enumerates first.
							QUOTE_OPT_BINARY.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int) OracleType.Number, false, 22));
							// BITS is the only byte[] column, typed OracleType.Blob and given 0 as
							// the last argument, unlike the 22 and 1 used by the other columns
							// here.
							QUOTE_OPT_BINARY.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int) OracleType.Blob, false, 0));
							QUOTE_OPT_BINARY.retInit = true;
						}
					}
				}
				// The same static list is returned on every call.
				return QUOTE_OPT_BINARY.ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
