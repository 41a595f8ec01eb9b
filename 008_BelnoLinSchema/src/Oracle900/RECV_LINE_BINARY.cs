using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Client;
using BelnoLin.Attributes;
using BelnoLin.Schema.Oracle900.Exceptions;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Schema for RECV_LINE_BINARY. It is keyed by INVOICE_ID, RECV_LINE_NO and TYPE.
	/// </summary>
	public class RECV_LINE_BINARY : iTableObjectSchema
	{

		#region Class Variables
		/// <summary>
		/// Defines that actual fields in the class.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Determines if the list has been initialized or not.
		/// </summary>
		private static bool retInit = false;
		#endregion

		/// <summary>
		/// Constructor for the schema.
		/// </summary>
		public RECV_LINE_BINARY() { }

		/// <summary>
		/// Gets the object version of the schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Gets the name of the table that the object represents.
		/// </summary>
		public string TableName
		{
			get
			{
				return "RECV_LINE_BINARY";
			}
		}
		/// <summary>
		/// Gets the fields that make up the business object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Fast path taken once the list is filled.
				if(retInit == false)
				{
					lock(ret)
					{
						// This repeat check inside the lock stops a waiting thread from re-adding
						// names, which SortedList.Add would reject with an exception.
						if(retInit == false)
                        {
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, true, 15));
							ret.Add("RECV_LINE_NO", new FieldObjectDefinition("RECV_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
							// BITS uses System.Byte[] with a size argument of 0, unlike the other
							// columns. Its type code also differs from the one RECVR_LINE_BINARY
							// gives its BITS column.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));

							// This is set only after all five columns are in the list.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

	}
}
