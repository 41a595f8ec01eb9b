using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	#region VENDOR_WEEK
	/// <summary>
	/// The object representing the Super Class that references the structure for VENDOR_WEEK
	/// </summary>
	public class VENDOR_WEEK : iTableObjectSchema
	{
		#region Class Properties
		/// <summary> Object Version </summary>
		/// <value>The versioning.</value>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}


		/// <summary> Object TableName </summary>
		/// <value>The TableName.</value>
		public string TableName
		{
			get
			{
				return "VENDOR_WEEK";
			}
		}

		/// <summary> Object Fields </summary>
		/// <value>The Fields SortedList.</value>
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
							// The key has three parts: vendor, service and day of week. Each
							// vendor and service pair can have one row per day.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 14, true, 15));
							// DAY_OF_WEEK is a decimal key of size 22, and nothing here limits its
							// range.
							ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(Decimal), 13, true, 22));
							// DAY_PERCENT is the only non-key column, a decimal with no range
							// check in this definition.
							ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(Decimal), 13, false, 22));

							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	#endregion
}
