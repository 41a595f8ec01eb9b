/*
 * Supplies the RMA_LINE schema for the 7.1.2 Oracle engine: a constant name, a version and 17
 * column definitions keyed by name. The definitions live in a static SortedList that Fields fills
 * once under a lock on the list and then returns unchanged. RMA_ID and LINE_NO are the two entries
 * that pass true as the fourth argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Synergy object RMA_LINE
	/// </summary>
	public class RMA_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get {
				return  new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		///  Name
		/// </summary>
		public string TableName
		{
			get {
				return "RMA_LINE";
			}
		}


		/// <summary>
		/// Shared by every RMA_LINE instance. Its sorted order puts DIMENSIONS_UM before HEIGHT and
		/// LENGTH, so positions in the list do not follow the order of the Add calls.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		/// <summary>
		/// Table definition
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// Lazy fill guarded twice, so the Adds happen at most once per process. A second
				// fill would throw on a duplicate key.
				if (!retInit)
				lock (ret) 
				if (!retInit)
				{
					// RMA_ID
					ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), 22, true, 15));
					// LINE_NO
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
					// ORG_ORDER_LINE_NO
					ret.Add("ORG_ORDER_LINE_NO", new FieldObjectDefinition("ORG_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
					// NEW_ORDER_LINE_NO
					ret.Add("NEW_ORDER_LINE_NO", new FieldObjectDefinition("NEW_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
					// QTY
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
					// RECEIVED_QTY
					ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
					// SHIPPED_QTY
					ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
					// PIECE_COUNT
					ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
					// PIECES_RECEIVED
					ret.Add("PIECES_RECEIVED", new FieldObjectDefinition("PIECES_RECEIVED", typeof(System.Decimal), 13, false, 22));
					// PIECES_SHIPPED
					ret.Add("PIECES_SHIPPED", new FieldObjectDefinition("PIECES_SHIPPED", typeof(System.Decimal), 13, false, 22));
					// LENGTH
					ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
					// WIDTH
					ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
					// HEIGHT
					ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
					// DIMENSIONS_UM
					ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 22, false, 15));
					// WORKORDER_BASE_ID
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
					// LINE_STATUS
					ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 3, false, 1));
					// QUOTE_LINE_NO
					ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 13, false, 22));
					// Set after the seventeenth Add. An exception earlier leaves it false, with
					// the entries added so far still in the list.
					retInit=true;
				}

				// Returns the one shared list, and edits by a caller persist for every later
				// reader.
				return ret;
			}
		}
	}

}
