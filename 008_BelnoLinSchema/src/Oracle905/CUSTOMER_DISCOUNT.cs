//=========================================================================================
//
// CUSTOMER_DISCOUNT table/schema class
//
//=========================================================================================
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;
	/// <summary>
	/// Describes the CUSTOMER_DISCOUNT table with three column definitions. They are placed into a
	/// static SortedList on the first Fields read, under a lock, and that list is shared by every
	/// instance.
	/// </summary>
	public class CUSTOMER_DISCOUNT : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5 , EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "CUSTOMER_DISCOUNT";
			}
		}
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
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
							// DISCOUNT_CODE is the only entry whose fourth argument is true.
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(System.Decimal), 13, false, 22));
							// Marks the list as filled; from here on, both tests in the getter
							// skip the Add calls.
							retInit = true;
						}
					}
				}
				// Enumeration gives DESCRIPTION, then DISCOUNT_CODE, then DISCOUNT_PERCENT,
				// because the list sorts by key.
				return ret;
			}
		}
		//==============================================================
		// Constructor
		//==============================================================
		public CUSTOMER_DISCOUNT()
		{
		}
	} // class
} // namespace
