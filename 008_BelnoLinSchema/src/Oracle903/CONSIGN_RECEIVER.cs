/*
 * Gives iTableObjectSchema consumers the Oracle table CONSIGN_RECEIVER: a constant 9, 0, 3 Oracle
 * version, the name, and nine column definitions kept in a static list built once on first access.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;

	#region iTableObjectSchema Class

	public class CONSIGN_RECEIVER : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CONSIGN_RECEIVER"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// ID alone passes true; the two DateTime columns, RECEIVED_DATE and
							// CREATE_DATE, pass 6 and 7, and every other column is a string
							// passing 14.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 15));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							// Set after the last Add so the unlocked check cannot let a caller
							// skip the fill before all nine entries exist.
							retInit = true;
						}
					}
				}
				// The Add calls above never run again once the flag is true.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
	}

	#endregion
}
