using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// Class RECV_LINE_BINARY.
	/// </summary>
	public class RECV_LINE_BINARY : iTableObjectSchema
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
				return "RECV_LINE_BINARY";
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

					// INVOICE_ID, RECV_LINE_NO and TYPE together form the key, so one line can
					// hold one binary entry for each TYPE value.
					ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", System.Type.GetType("System.String"), 22, true, 15));
					ret.Add("RECV_LINE_NO", new FieldObjectDefinition("RECV_LINE_NO", System.Type.GetType("System.Decimal"), 16, true, 5));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", System.Type.GetType("System.String"), 3, true, 1));
					// The size is int.MaxValue because the byte content has no fixed limit.
					ret.Add("BITS", new FieldObjectDefinition("BITS", System.Type.GetType("System.Byte[]"), 7, false, int.MaxValue));
					// BITS_LENGTH is kept separately from BITS and is not part of the key.
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", System.Type.GetType("System.Decimal"), 8, false, 10));
				}
				return ret;
			}
		}
	}
}
