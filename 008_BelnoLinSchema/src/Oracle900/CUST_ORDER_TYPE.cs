/*
 * Describes the two columns of CUST_ORDER_TYPE for Oracle 9,0,0, using the same lazily filled,
 * lock-guarded static SortedList as the other schema classes.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class CUST_ORDER_TYPE:iTableObjectSchema
	{
		#region Implementation of iTableObjectSchema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_ORDER_TYPE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							// TYPE passes true and uses a last value of 20. ORDER_TYPE in
							// CUST_ORDER_LINE uses the same 20.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, true, 20));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
							retInit = true;
						}
					}
				return ret;
			}
		}

		#endregion
	}
}
