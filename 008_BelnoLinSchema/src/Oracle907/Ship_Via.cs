/*
 * Describes SHIP_VIA for the Oracle 9.0.7 schema set: CODE and DESCRIPTION, held in a static list
 * that Fields fills under a lock on its first read.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class SHIP_VIA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SHIP_VIA"; } }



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
							// CODE passes true as the fourth argument and 40 as its last, the same
							// 40 that SHIP_VIA_SYNC passes for SHIP_VIA_CODE.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 40));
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
