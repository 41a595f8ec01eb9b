/*
 * Describes the 28 Oracle 9.0.3 columns of RMA_LINE. The first read of Fields builds a static
 * SortedList shared by every instance, using a double-checked lock on the list plus the retInit
 * flag. Every call then returns that one list.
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
	/// Object Name:  RMA_LINE<br>
	/// </summary>
	public class RMA_LINE : iTableObjectSchema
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
				return "RMA_LINE";
			}
		}
		/// <summary>
		/// Also the lock target. Because it is static, the fill runs once however many RMA_LINE
		/// objects are created.
		/// </summary>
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
						// Needed because the outer test runs without the lock. Two first callers
						// could otherwise both run the Adds, and the second Add of RMA_ID would
						// throw.
						if (!retInit)
						{
							// RMA_ID and LINE_NO pass true as the fourth argument; all other
							// columns pass false.
							ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("ORG_ORDER_LINE_NO", new FieldObjectDefinition("ORG_ORDER_LINE_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("NEW_ORDER_LINE_NO", new FieldObjectDefinition("NEW_ORDER_LINE_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							// The quantity, piece-count and dimension columns are all decimal,
							// paired with OracleType.Number and a last argument of 22.
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("PIECES_RECEIVED", new FieldObjectDefinition("PIECES_RECEIVED", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("PIECES_SHIPPED", new FieldObjectDefinition("PIECES_SHIPPED", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)OracleType.Number, false, 22));
							// Among the strings, DIMENSIONS_UM and UDF_LAYOUT_ID pass 15 and
							// WORKORDER_BASE_ID passes 30. LINE_STATUS is NChar and passes 1.
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// USER_1 to USER_10 each pass 80. Enumeration places USER_10 directly
							// after USER_1, because keys sort as strings.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)OracleType.NVarChar, false, 80));
							// Flipped only after the 28th Add, so the lock-free path opens only
							// once the list is complete.
							retInit = true;
						}
					}
				}
				// Hands back the shared static list, not a copy.
				return ret;
			}
		}

	}

}
