/*
 * Describes the SIC_SYNC table for the 9.0.8 Oracle schema; using System is needed for
 * typeof(DateTime) on CREATE_DATE. Its six entries are added to a static SortedList once, on the
 * first read of Fields, and shared by every instance afterwards.
 */
using System;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Summary description for SIC_SYNC.
	/// </summary>
	public class SIC_SYNC : iTableObjectSchema
	{
		#region iTableObjectSchema Impl
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get { return "SIC_SYNC"; }
		}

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
							// EVENT_ID is the only entry passing true. Although it is added first,
							// enumeration yields CREATE_DATE first because the list sorts by key.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							// The DateTime entry carries 6 and 7, unlike the string and decimal
							// entries.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), 14, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion

	}
}
