using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	#region VENDOR_PART
	/// <summary>
	/// The object representing the Super Class that references the structure for VENDOR_PART
	/// </summary>
	public class VENDOR_PART : iTableObjectSchema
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
				return "VENDOR_PART";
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
							// PART_ID, VENDOR_ID and SITE_ID carry the key flag, so the key is
							// made of all three columns.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), 14, false, 30));
							// The size of 2000 caps the long description; a longer value needs a
							// size change here as well.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 14, false, 2000));
							ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(Decimal), 13, false, 22));
							// SITE_ID is added last, but SortedList enumerates by key, so it is
							// listed between PART_ID and VENDOR_ID, not in the order added.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));

							retInit = true;
						}
					}
				}

				// Enumeration follows key order, not the order of the Add calls above.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	#endregion
}
