using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Client;
using BelnoLin.Attributes;
using BelnoLin.Schema.Oracle900.Exceptions;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Schema for REFERENCE_DESIGNATOR. Its key has eight parts: the five work order columns,
	/// OPERATION_SEQ_NO, PIECE_NO and ID.
	/// </summary>
	public class REFERENCE_DESIGNATOR : iTableObjectSchema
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
		public REFERENCE_DESIGNATOR() { }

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
				return "REFERENCE_DESIGNATOR";
			}
		}
		/// <summary>
		/// Gets the fields that make up the business object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Skips the lock on every read once the list is built.
				if(retInit == false)
				{
					lock(ret)
					{
						// This is rechecked under the lock so the eight key columns and the rest
						// are added only once. SortedList.Add throws on a repeated name.
						if(retInit == false)
                        {
							// The five work order columns have the same types and sizes here as in
							// REQ_PART_ALTERNATE and REQ_TRC_CTL: 1, 30, 3, 3 and 3.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(System.String), 14, false, 15));
							ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(System.String), 14, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 30));

							// The flag is set after the last Add, so readers never get a partial
							// list.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

	}
}
