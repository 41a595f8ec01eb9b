/*
 * Describes the NOTIFICATION_TOKEN table for the Oracle engine. Its nine column definitions go
 * into one static SortedList the first time any instance reads Fields, and later reads return that
 * list without locking.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1000
{
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    public class NOTIFICATION_TOKEN: iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "NOTIFICATION_TOKEN"; }
		}

		/// <summary>
		/// Enumeration follows sorted key order: CALCULATED_VALUE comes first, and TOKEN precedes
		/// TOKEN_COLUMN and TOKEN_TABLE.
		/// </summary>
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
							// The first three columns pass true as the fourth argument; the other
							// six pass false.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 10));
							ret.Add("TOKEN", new FieldObjectDefinition("TOKEN", typeof(string), 14, true, 30));
							ret.Add("TOKEN_TABLE", new FieldObjectDefinition("TOKEN_TABLE", typeof(string), 14, false, 50));
							ret.Add("TOKEN_COLUMN", new FieldObjectDefinition("TOKEN_COLUMN", typeof(string), 14, false, 200));
							// These last four columns each pass 11 with a last argument of 1,
							// where the other string columns pass 14.
							ret.Add("SELECTED_TOKEN", new FieldObjectDefinition("SELECTED_TOKEN", typeof(string), 11, false, 1));
							ret.Add("DATA_FORMAT_TYPE", new FieldObjectDefinition("DATA_FORMAT_TYPE", typeof(string), 11, false, 1));
							ret.Add("MIN_DECIMAL_POSITIONS", new FieldObjectDefinition("MIN_DECIMAL_POSITIONS", typeof(string), 11, false, 1));
							ret.Add("CALCULATED_VALUE", new FieldObjectDefinition("CALCULATED_VALUE", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}
	}
}

#pragma warning restore 1591
