/*
 * Describes the RECEIVER_LINE_DEL table for the SqlServer 6.5.2 schema set. The class reports a
 * fixed version and table name. It builds its column definitions once, on the first read of
 * Fields, into a static list that every instance then shares. Each reader gets the same SortedList
 * object, so a change one caller makes to it is seen by every later reader.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// Class RECEIVER_LINE_DEL.
	/// </summary>
	public class RECEIVER_LINE_DEL : iTableObjectSchema
	{
		/// <summary>
		/// Null until Fields is first read. After that it holds the only copy of this table's
		/// column list, shared by all instances.
		/// </summary>
		private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret;



		/// <summary>
		/// Gets the object version.
		/// </summary>
		/// <value>The object version.</value>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Each read builds a new ObjectVersion, so two reads give distinct objects with
				// equal numbers.
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		/// <value>The name of the table.</value>
		public System.String TableName
		{
			get
			{
				return "RECEIVER_LINE_DEL";
			}
		}

		/// <summary>
		/// Gets the fields.
		/// </summary>
		/// <value>The fields.</value>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
		{
			get
			{
				// This null check limits the list build to the first read. Every later read skips
				// to the return.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();

					// Only the first three entries are passed true as the fourth argument. Each
					// key repeats the name given to its definition, and Add throws
					// ArgumentException if a key is used twice.
					ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", System.Type.GetType("System.String"), 22, true, 15));
					ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", System.Type.GetType("System.Decimal"), 16, true, 5));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", System.Type.GetType("System.Decimal"), 16, true, 5));
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", System.Type.GetType("System.String"), 22, false, 15));
					ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", System.Type.GetType("System.Decimal"), 16, false, 5));
					ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", System.Type.GetType("System.Decimal"), 16, false, 5));
					ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", System.Type.GetType("System.Decimal"), 5, false, 14));
					ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", System.Type.GetType("System.Decimal"), 5, false, 14));
					ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", System.Type.GetType("System.Decimal"), 8, false, 10));
				}
				return ret;
			}
		}
	}
}
