/*
 * Gives the Oracle schema of HONORIFIC, a table whose field list holds one column, NAME, built
 * once into a static SortedList and returned to every caller.
 */
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.Common;


namespace BelnoLin.Schema.Oracle906
{
	public class HONORIFIC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "HONORIFIC"; }
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// NAME is the only entry and the only one passed true, with a size of
							// 15.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		

	}
}
