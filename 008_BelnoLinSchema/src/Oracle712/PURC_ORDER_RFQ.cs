/*
 * Describes the Oracle table PURC_ORDER_RFQ, version 7.1.2, with four column definitions. These
 * are kept in a static SortedList that every instance shares and that is filled on the first read
 * of Fields.
 */
using System;
using System.Collections.Generic;
using System.Collections;


namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Table Schema:  [dbo].[purc_order_rfq]
	/// </summary>
	public class PURC_ORDER_RFQ : iTableObjectSchema
	{
		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PURC_ORDER_RFQ";
			}
		}


		// backing store
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// Prevents a second fill by a thread that queued on the lock, since a
						// repeated Add throws on the existing key.
						if (retInit == false)
						{
							// As in PURC_ORDER_REQ, the order columns use the PURC_ORD_ prefix,
							// and every entry passes true as the fourth argument.
							ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(System.String), 22, true, 15));
							ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PURC_RFQ_ID", new FieldObjectDefinition("PURC_RFQ_ID", typeof(System.String), 22, true, 15));
							ret.Add("PURC_RFQ_LINE_NO", new FieldObjectDefinition("PURC_RFQ_LINE_NO", typeof(System.Decimal), 13, true, 22));
							retInit = true;
						}
					}
				}
				// The same list object is returned on every call.
				return ret;
			}
		}


		#endregion

		#region Methods

		public PURC_ORDER_RFQ()
		{
			;
		}

		#endregion
	}
}
