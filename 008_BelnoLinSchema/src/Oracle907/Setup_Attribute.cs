/*
 * Describes the three columns of SETUP_ATTRIBUTE for the Oracle 9.0.7 schema set. The static list
 * is filled once under a lock and returned by Fields to every instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class SETUP_ATTRIBUTE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SETUP_ATTRIBUTE"; } }



		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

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
							// ID alone passes true as the fourth argument. By key order, the list
							// enumerates DATA_TYPE, DESCRIPTION, ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							// The only string entry here that passes 11 with a last argument of 1.
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.String), 11, false, 1));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}



	}

}
