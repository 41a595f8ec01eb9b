/*
 * Builds, once per process, the name-to-definition map for the columns of the table given by
 * TableName, tagged as 9.0.5 Oracle. The getter guards the single fill with retInit and a lock on
 * the list itself, then returns the shared list.
 */
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;

	using BelnoLin;
	using BelnoLin.Data;

	/// <summary>
	/// Object for the BUFFER_STAT_WO_LOC
	/// </summary>
	public class BUFFER_STAT_WO_LOC: iTableObjectSchema
	{
		/// <summary>
		/// Gets the Schema version for the BUFFER_STAT_WO_LOC
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name for the BUFFER_STAT_WO_LOC
		/// </summary>
		public string TableName { get { return "BUFFER_STAT_WO_LOC"; } }

		/// <summary>
		/// One static list for the class; Add needs a distinct key, so each column name may appear
		/// only once.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every entry is in, so no caller sees a partly filled list through the
		/// fast path.
		/// </summary>
		static bool retInit = false;

		//--------------------------------------------------
		// BUFFER_STAT_WO_LOC	(Properties)
		//--------------------------------------------------
		/// <summary>
		/// Gets the Field Schema for the BUFFER_STAT_WO_LOC
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The first seven entries pass true as the fourth argument and the
							// last two pass false.
							ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(System.Decimal), 13, true, 22));
							// WORKORDER_TYPE is added second but sorts after the other WORKORDER_
							// keys, so it is the last key in the list.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, false, 15));
							ret.Add("RES_PROCESSING_OP", new FieldObjectDefinition("RES_PROCESSING_OP", typeof(System.String), 11, false, 1));
							retInit = true;
						}
					}
				}
				// Returns the same instance every time.
				return ret;
			}
		}
	}
}
