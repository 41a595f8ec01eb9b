using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	#region VMDI_ACK_CODES
	/// <summary>
	/// The object representing the Super Class that references the structure for VMDI_ACK_CODES
	/// </summary>
	public class VMDI_ACK_CODES : iTableObjectSchema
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
				return "VMDI_ACK_CODES";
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
							// ACK_ID is the only key, a string of up to 15 characters.
							ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(String), 14, true, 15));
							// DESCRIPTION is capped at 40 characters, the same as
							// VENDOR_SERVICE.DESCRIPTION.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));

							retInit = true;
						}
					}
				}

				// The two-entry list is filled once and then shared by every instance.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	#endregion
}
