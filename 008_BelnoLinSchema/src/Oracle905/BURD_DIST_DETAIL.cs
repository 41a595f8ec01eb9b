/*
 * Records the column definitions for the table named by TableName at version 9.0.5 on Oracle. A
 * static SortedList is filled once on the first Fields read under a double-checked lock, and all
 * later reads share it.
 */
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;

	using BelnoLin;
	using BelnoLin.Data;

	/// <summary>
	/// Object for the BURD_DIST_DETAIL
	/// </summary>
	public class BURD_DIST_DETAIL: iTableObjectSchema
	{
		/// <summary>
		/// Gets the Schema version for the BURD_DIST_DETAIL
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name for the BURD_DIST_DETAIL
		/// </summary>
		public string TableName { get { return "BURD_DIST_DETAIL"; } }

		/// <summary>
		/// Shared, mutable store; anything a caller adds or removes persists for every instance.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		//--------------------------------------------------
		// BURD_DIST_DETAIL	(Properties)
		//--------------------------------------------------
		/// <summary>
		/// Gets the Field Schema for the BURD_DIST_DETAIL
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The list itself is the lock target, so only one thread runs the Adds.
					lock (ret)
					{
						if (!retInit)
						{
							// Entries from BURDEN_ID through DIST_NO pass true as the fourth
							// argument, AMOUNT passes false, CURRENCY_ID true again, and IS_RETRO
							// false.
							ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(System.String), 14, true, 30));
							ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(System.String), 14, true, 15));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 14, true, 20));
							ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), 14, true, 30));
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							// Added ninth but enumerated second, after AMOUNT, because the list
							// orders by key.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(System.String), 11, false, 1));
							// Marks the list complete only after all ten entries are in place.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
