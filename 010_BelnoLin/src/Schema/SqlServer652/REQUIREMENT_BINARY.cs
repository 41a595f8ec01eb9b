/*
 * Describes REQUIREMENT_BINARY for SqlServer 6.5.2 as a fixed version, a table name and ten column
 * definitions. The definitions are built once into a static SortedList shared by all instances.
 * The first seven entries match REQUIREMENT's leading entries exactly. TYPE is an eighth entry
 * passed true, and two false entries follow.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// Class REQUIREMENT_BINARY.
	/// </summary>
	public class REQUIREMENT_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// One shared list for the class. It is filled on the first read of Fields.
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
				return "REQUIREMENT_BINARY";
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
				// The build runs only while the field is null. Later reads reuse the stored list.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();

					// These seven entries have the same names, types and numbers as the first
					// seven entries of REQUIREMENT.
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", System.Type.GetType("System.String"), 3, true, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", System.Type.GetType("System.String"), 22, true, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", System.Type.GetType("System.String"), 22, true, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", System.Type.GetType("System.String"), 22, true, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", System.Type.GetType("System.String"), 22, true, 3));
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", System.Type.GetType("System.Decimal"), 16, true, 5));
					ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", System.Type.GetType("System.Decimal"), 16, true, 5));
					// TYPE is passed true, making eight such entries here against seven in
					// REQUIREMENT.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", System.Type.GetType("System.String"), 3, true, 1));
					// BITS is the only Byte[] entry. Type.GetType resolves the array type from the
					// "System.Byte[]" name, and its length is int.MaxValue rather than a fixed
					// size.
					ret.Add("BITS", new FieldObjectDefinition("BITS", System.Type.GetType("System.Byte[]"), 7, false, int.MaxValue));
					// BITS_LENGTH is a decimal with 8 and 10.
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", System.Type.GetType("System.Decimal"), 8, false, 10));
				}
				// Every caller shares this object.
				return ret;
			}
		}
	}
}
