/*
 * Describes the Oracle table PURC_ORDER_BINARY with four column definitions for engine version
 * 7.1.2. They are built lazily into one static SortedList shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;


namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Table Schema:  [dbo].[purc_order_binary]
	/// </summary>
	public class PURC_ORDER_BINARY : iTableObjectSchema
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
				return "PURC_ORDER_BINARY";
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
						// Guards against a second fill when two threads pass the outer check at
						// once.
						if (retInit == false)
						{
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 22, true, 15));
							// Both this entry and PURC_ORDER_ID pass true as the fourth argument.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
							// BITS is the only entry typed as System.Byte[]. Code mapping it must
							// expect a byte array rather than a string.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 4000));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// The same shared list is returned on every read.
				return ret;
			}
		}


		#endregion

		#region Methods

		public PURC_ORDER_BINARY()
		{
			;
		}

		#endregion
	}
}
