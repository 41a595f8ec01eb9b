/*
 * Describes REQUIREMENT_COST for SqlServer 6.5.2 as a fixed version, a table name and eleven
 * column definitions. The definitions are built once into a static SortedList shared by all
 * instances. Eight entries are passed true. Because the list sorts by name, enumeration mixes the
 * true and false entries. FIXED_COST, MINIMUM_COST, OPERATION_SEQ_NO, QTY, REQ_PIECE_NO and
 * UNIT_COST come first, and the five WORKORDER_ keys come last.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// Class REQUIREMENT_COST.
	/// </summary>
	public class REQUIREMENT_COST : iTableObjectSchema
	{
		/// <summary>
		/// Static cache shared by every REQUIREMENT_COST instance. It is null until Fields is first
		/// read.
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
				return "REQUIREMENT_COST";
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
				// This check keeps the adds to a single run. Repeating them on the same list would
				// throw on the duplicate keys.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();

					// The first six entries match REQUIREMENT's. The seventh, REQ_PIECE_NO, has
					// the same definition as REQUIREMENT's PIECE_NO under a different name.
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", System.Type.GetType("System.String"), 3, true, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", System.Type.GetType("System.String"), 22, true, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", System.Type.GetType("System.String"), 22, true, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", System.Type.GetType("System.String"), 22, true, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", System.Type.GetType("System.String"), 22, true, 3));
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", System.Type.GetType("System.Decimal"), 16, true, 5));
					ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", System.Type.GetType("System.Decimal"), 16, true, 5));
					// QTY is passed true, the eighth such entry. It uses 5 and 14, the pairing
					// REQUIREMENT uses for quantities.
					ret.Add("QTY", new FieldObjectDefinition("QTY", System.Type.GetType("System.Decimal"), 5, true, 14));
					// UNIT_COST, FIXED_COST and MINIMUM_COST share the cost pairing of 5 and 15.
					ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST", System.Type.GetType("System.Decimal"), 5, false, 15));
				}
				// Returns the cached list, so changes a caller makes to it reach all later
				// callers.
				return ret;
			}
		}
	}
}
