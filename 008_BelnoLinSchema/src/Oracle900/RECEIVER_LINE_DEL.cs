using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Client;
using BelnoLin.Attributes;
using BelnoLin.Schema.Oracle900.Exceptions;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Schema for RECEIVER_LINE_DEL. It follows the same pattern as RECEIVER_LINE: one static list
	/// per class, filled once under a lock.
	/// </summary>
	public class RECEIVER_LINE_DEL : iTableObjectSchema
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
		public RECEIVER_LINE_DEL() { }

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
				return "RECEIVER_LINE_DEL";
			}
		}
		/// <summary>
		/// Gets the fields that make up the business object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Unlocked fast path. The lock is taken only while the list may still be empty.
				if(retInit == false)
				{
					lock(ret)
					{
						// This is checked again inside the lock so that a thread which waited does
						// not add the columns a second time. Doing so would make SortedList.Add
						// throw.
						if(retInit == false)
                        {
							// Three columns are flagged true here: RECEIVER_ID, RECEIVER_LINE_NO
							// and LINE_NO. Names must stay unique, or Add throws.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, true, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));

							// The flag is set last, so the list is seen as ready only once it
							// holds all nine columns.
							retInit = true;
						}
					}
				}

				// The shared list is returned directly, so changes made by a caller affect all
				// users.
				return ret;
			}
		}

	}
}
