using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	#region VENDOR_SYNC
	/// <summary>
	/// The object representing the Super Class that references the structure for VENDOR_SYNC
	/// </summary>
	public class VENDOR_SYNC : iTableObjectSchema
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
				return "VENDOR_SYNC";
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
							// EVENT_ID is the only key, a decimal of size 22.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22));
							// TYPE and EXCEPTION use type code 11 with size 1, unlike the code 14
							// used for the other string columns.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							// VENDOR_ID is 30 characters here, while most other vendor tables
							// define it as 15.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, false, 30));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 11, false, 1));
							// SUBSCRIPTIONS is a decimal, not a string.
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22));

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
