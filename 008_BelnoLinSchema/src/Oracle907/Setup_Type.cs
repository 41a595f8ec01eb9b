/*
 * Describes SETUP_TYPE for the Oracle 9.0.7 schema set: ID and DESCRIPTION, held in a static list
 * that Fields fills under a lock on its first read.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class SETUP_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SETUP_TYPE"; } }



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
							// ID passes true as the fourth argument and DESCRIPTION passes false;
							// both are strings with the code 14.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}



	}

}
