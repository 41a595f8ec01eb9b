/*
 * Describes the three columns of the CUSTOMER_DISCOUNT table for the Oracle 8.0 schema through the
 * iTableObjectSchema members. The column list is built once, on the first read of Fields, into a
 * static SortedList that every instance then shares.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>CUSTOMER_DISCOUNT Table Object
	/// 
	/// Version 8.0
	/// </summary>
	public class CUSTOMER_DISCOUNT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CUSTOMER_DISCOUNT"; } }
		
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
							// Enumeration follows key order, not insertion order, so it yields
							// DESCRIPTION, then DISCOUNT_CODE, then DISCOUNT_PERCENT.
							// DISCOUNT_CODE is the only entry passed true as the fourth argument.
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 80));
							ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
