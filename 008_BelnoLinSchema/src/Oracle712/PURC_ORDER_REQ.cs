/*
 * Describes the Oracle table PURC_ORDER_REQ, version 7.1.2, with four column definitions. These
 * are stored once in a static SortedList shared by all instances and filled on the first read of
 * Fields.
 */
using System;
using System.Collections.Generic;
using System.Collections;


namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Table Schema:  [dbo].[purc_order_req]
	/// </summary>
	public class PURC_ORDER_REQ : iTableObjectSchema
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
				return "PURC_ORDER_REQ";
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
						// The re-check inside the lock keeps a thread that waited from adding
						// duplicate keys.
						if (retInit == false)
						{
							// The keys are spelled PURC_ORD_ID and PURC_ORD_LINE_NO, not
							// PURC_ORDER_ID, so a lookup with the longer name finds nothing. All
							// four entries pass true as the fourth argument.
							ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(System.String), 22, true, 15));
							ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 22, true, 15));
							ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(System.Decimal), 13, true, 22));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself.
				return ret;
			}
		}


		#endregion

		#region Methods

		public PURC_ORDER_REQ()
		{
			;
		}

		#endregion
	}
}
