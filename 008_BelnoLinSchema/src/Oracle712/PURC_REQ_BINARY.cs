/*
 * Describes the Oracle table PURC_REQ_BINARY, version 7.1.2, with four column definitions. These
 * are built lazily into a static SortedList shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;


namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Table Schema:  [dbo].[purc_req_binary]
	/// </summary>
	public class PURC_REQ_BINARY : iTableObjectSchema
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
				return "PURC_REQ_BINARY";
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
						// Repeated under the lock so the Adds run only once even under concurrent
						// first reads.
						if (retInit == false)
						{
							ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 22, true, 15));
							// PURC_REQ_ID and TYPE pass true as the fourth argument.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
							// BITS is a System.Byte[] column with 2 and 4000, matching the BITS
							// entry in PURC_ORDER_BINARY.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 4000));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Returns the shared list.
				return ret;
			}
		}


		#endregion

		#region Methods

		public PURC_REQ_BINARY()
		{
			;
		}

		#endregion
	}
}
