/*
 * Describes the SIMULATION table for the 9.0.8 Oracle schema, with seven columns filled into a
 * static SortedList the first time Fields is read. A flag checked outside and inside a lock keeps
 * the Adds from running twice.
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
	/// Summary description for SIMULATION.
	/// </summary>
	public class SIMULATION : iTableObjectSchema
	{
		#region iTableObjectSchema Impl
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get { return "SIMULATION"; }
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
							// ID alone passes true; the string entries end in 15, 80, 1 or 250,
							// with NOTES the largest at 250.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							// APPLIED_DATE is the one DateTime entry, with 6 and 7, and it is why
							// the file needs using System.
							ret.Add("APPLIED_DATE", new FieldObjectDefinition("APPLIED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("NOTES", new FieldObjectDefinition("NOTES", typeof(string), 14, false, 250));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));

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
