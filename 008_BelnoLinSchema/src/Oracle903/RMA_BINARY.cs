/*
 * Describes the four Oracle 9.0.3 columns of RMA_BINARY through a static SortedList. Fields fills
 * the list once under a lock and then returns it unchanged on each read.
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
	/// Object Name:  RMA_BINARY<br>
	/// </summary>
	public class RMA_BINARY : iTableObjectSchema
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
				return "RMA_BINARY";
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
						// Rechecked under the lock so that a second early caller does not repeat
						// the four Adds and trigger SortedList's duplicate-key exception.
						if (!retInit)
						{
							// RMA_ID and TYPE pass true as the fourth argument. Because keys sort
							// as strings, enumeration order is BITS, BITS_LENGTH, RMA_ID, TYPE.
							ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, true, 1));
							// BITS maps byte[] to OracleType.Blob with a last argument of 0.
							// RFQ_VND_QT_BINARY's BITS column uses LongRaw instead.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)OracleType.Blob, false, 0));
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
