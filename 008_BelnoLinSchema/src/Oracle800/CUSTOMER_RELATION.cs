/*
 * Describes the two-column Oracle 8.0 CUSTOMER_RELATION table, OWNER_CUST_ID and SELL_TO_CUST_ID,
 * both VarChar 15 and both passed true as the fourth argument. As in the other schema classes,
 * Fields fills one static SortedList on first use, guarded by a double-checked flag and lock, and
 * returns it afterward.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>CUSTOMER_RELATION Table Object
	/// 
	/// Version 8.0
	/// </summary>
	public class CUSTOMER_RELATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CUSTOMER_RELATION"; } }
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("OWNER_CUST_ID", new FieldObjectDefinition("OWNER_CUST_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, true, 15));
							ret.Add("SELL_TO_CUST_ID", new FieldObjectDefinition("SELL_TO_CUST_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, true, 15));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
