/*
 * Describes the Oracle table PURC_ORDER_CURR with five column definitions for engine version
 * 7.1.2. The definitions sit in a static SortedList that is filled on the first read of Fields and
 * reused by every instance afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections;


namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Table Schema:  [dbo].[purc_order_curr]
	/// </summary>
	public class PURC_ORDER_CURR : iTableObjectSchema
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
				return "PURC_ORDER_CURR";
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
						// The second test inside the lock keeps a waiting thread from repeating
						// the Adds, which would throw on duplicate keys.
						if (retInit == false)
						{
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 22, true, 15));
							// PURC_ORDER_ID and CURRENCY_ID are the two entries with true as the
							// fourth argument. The three Decimal columns below pass false.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Later reads return this same list without locking.
				return ret;
			}
		}


		#endregion

		#region Methods

		public PURC_ORDER_CURR()
		{
			;
		}

		#endregion
	}
}
