/*
 * Describes the WIP_VAS_SYNC table's six columns for the schema layer, along with its name and
 * version tag. It uses the same fill-once static SortedList as the other table classes. System is
 * imported for DateTime, which CREATE_DATE uses.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
	public class WIP_VAS_SYNC : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 00, 5, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get{ return "WIP_VAS_SYNC";}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static 	bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) { lock (ret) { if (!retInit) 
				{ 
				// EVENT_ID is the only column passed true. WIP_VAS_ID repeats the WIP_VAS column's
				// type and width of 15, but it is passed false here.
				ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)OracleType.Number, true, 22));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
				ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
				ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int)OracleType.NChar, false, 1));
				ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)OracleType.Number, false, 22));
				 retInit = true; } } }
				// The key order is CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE,
				// WIP_VAS_ID.
				return ret;
			}
		}

		#endregion
	}
}
