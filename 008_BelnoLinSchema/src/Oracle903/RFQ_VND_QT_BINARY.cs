/*
 * Describes the six Oracle 9.0.3 columns of RFQ_VND_QT_BINARY. Fields fills a static, shared
 * SortedList once under a double-checked lock and then returns that same list on every read.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Data.Sql;

// Namespace imports
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Object Name:  RFQ_VND_QT_BINARY<br>
	/// </summary>
	public class RFQ_VND_QT_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// The version of the object.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// The name of the table.
		/// </summary>
		public string TableName
		{
			get
			{
				return "RFQ_VND_QT_BINARY";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false; 
		/// <summary>
		/// The Fields in the object.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked inside the lock so that a thread which waited does not Add the
						// same six keys again, which SortedList.Add would reject with an
						// exception.
						if (!retInit)
						{
							// The fourth argument is true for the first four columns (RFQ_ID,
							// VENDOR_ID, RFQ_LINE_NO and TYPE) and false for BITS and BITS_LENGTH.
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, true, 1));
							// BITS is the only byte[] column. It maps to OracleType.LongRaw with a
							// last argument of 0, unlike the 22 passed for the Number columns.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)OracleType.LongRaw, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
