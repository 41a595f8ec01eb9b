/*
 * Describes the two columns of SETTINGS for the Oracle 9.0.7 schema set through one static list,
 * which Fields fills under a lock on its first read and then returns unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class SETTINGS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SETTINGS"; } }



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
							// NAME alone passes true as the fourth argument. SETTING_VALUE passes
							// 250 as its last argument.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 50));
							ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), 14, false, 250));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}



	}

}
