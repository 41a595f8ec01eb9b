/*
 * Describes the REQUEST_FOR_QUOTE table for SqlServer 6.5.2 as a fixed version, a table name and
 * ten column definitions. The definitions are built into a static SortedList on the first Fields
 * read and shared by all instances. Only ID is passed true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// Class REQUEST_FOR_QUOTE.
	/// </summary>
	public class REQUEST_FOR_QUOTE : iTableObjectSchema
	{
		/// <summary>
		/// Static, so every REQUEST_FOR_QUOTE instance sees the same list once it is built.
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
				return "REQUEST_FOR_QUOTE";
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
				// The list is built only when the field is still null, that is, on the first read.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();

					ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), 22, true, 15));
					ret.Add("CUSTOMER_QUOTE_ID", new FieldObjectDefinition("CUSTOMER_QUOTE_ID", System.Type.GetType("System.String"), 22, false, 15));
					// Both DateTime columns, REQUEST_DATE and CREATE_DATE, use 4 and 8.
					ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
					ret.Add("BUYER", new FieldObjectDefinition("BUYER", System.Type.GetType("System.String"), 22, false, 15));
					ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", System.Type.GetType("System.String"), 22, false, 40));
					ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", System.Type.GetType("System.String"), 22, false, 25));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), 22, false, 20));
					// ENTITY_ID has length 5, the shortest string here apart from the
					// one-character STATUS.
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", System.Type.GetType("System.String"), 22, false, 5));
					// STATUS follows the one-character pattern of 3 and length 1.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", System.Type.GetType("System.String"), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
				}
				// Returns the shared cached list, so changes made through it persist.
				return ret;
			}
		}
	}
}
