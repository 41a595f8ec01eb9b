using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// Class RECV_MEMO_APPLY.
	/// </summary>
	public class RECV_MEMO_APPLY : iTableObjectSchema
	{
		/// <summary>
		/// Column map shared by all instances and built lazily on the first Fields read.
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
				return "RECV_MEMO_APPLY";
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
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();

					// The key pairs the memo invoice with the invoice it is applied to. Each memo
					// can therefore be applied to a given invoice only once in this table.
					ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", System.Type.GetType("System.String"), 22, true, 15));
					ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", System.Type.GetType("System.String"), 22, true, 15));
					// APPLY_AMOUNT, APPLY_DATE and INST_NO are not key columns. Repeating an
					// application between the same two invoices means updating this row, not
					// adding another.
					ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", System.Type.GetType("System.Decimal"), 5, false, 15));
					ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
					ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", System.Type.GetType("System.Decimal"), 16, false, 5));
				}
				return ret;
			}
		}
	}
}
