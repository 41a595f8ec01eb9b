/*
 * Describes the Oracle table PURC_ORDER_SYNC, version 7.1.2, with six column definitions. The
 * definitions are filled once into a static SortedList on the first read of Fields and shared by
 * all instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;


namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Table Schema:  [dbo].[purc_order_sync]
	/// </summary>
	public class PURC_ORDER_SYNC : iTableObjectSchema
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
				return "PURC_ORDER_SYNC";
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
						// Inner test so that threads blocked on the lock do not add the six keys
						// again.
						if (retInit == false)
						{
							// EVENT_ID is the only entry with true as the fourth argument.
							// PURC_ORDER_ID passes false here, unlike in the other purchase-order
							// tables.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 22, false, 15));
							// TYPE and EXCEPTION follow the 3-and-1 pattern used for one-character
							// string columns.
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 3, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Callers share this list and should not change it.
				return ret;
			}
		}


		#endregion

		#region Methods

		public PURC_ORDER_SYNC()
		{
			;
		}

		#endregion
	}
}
