/*
 * Describes the Oracle table PURC_REQ_CURR, version 7.1.2, with five column definitions. The
 * definitions sit in a static SortedList that is filled on the first read of Fields and reused by
 * all instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;


namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Table Schema:  [dbo].[purc_req_curr]
	/// </summary>
	public class PURC_REQ_CURR : iTableObjectSchema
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
				return "PURC_REQ_CURR";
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
						// Checked again inside the lock so that a thread which waited does not
						// repeat the Adds and hit a duplicate-key exception.
						if (retInit == false)
						{
							ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 22, true, 15));
							// Only PURC_REQ_ID and CURRENCY_ID pass true. The amount and rate
							// entries below are Decimal with 13 and 22.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Every read after the first returns this same list without locking.
				return ret;
			}
		}


		#endregion

		#region Methods

		public PURC_REQ_CURR()
		{
			;
		}

		#endregion
	}
}
