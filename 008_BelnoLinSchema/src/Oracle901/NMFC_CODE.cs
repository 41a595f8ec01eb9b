/*
 * Column map for NMFC_CODE at Oracle 9.0.1. Seven columns are added to a static sorted list on the
 * first read of Fields and shared by every instance after that.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class NMFC_CODE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NMFC_CODE"; }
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
							// ID is the only column with true as its fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							// ARTICLE, SUB, LTL_CLASS and TL_CLASS are short text columns of
							// lengths 8, 3, 5 and 5.
							ret.Add("ARTICLE", new FieldObjectDefinition("ARTICLE", typeof(string), (int) OracleType.NVarChar, false, 8));
							ret.Add("SUB", new FieldObjectDefinition("SUB", typeof(string), (int) OracleType.NVarChar, false, 3));
							ret.Add("LTL_CLASS", new FieldObjectDefinition("LTL_CLASS", typeof(string), (int) OracleType.NVarChar, false, 5));
							ret.Add("TL_CLASS", new FieldObjectDefinition("TL_CLASS", typeof(string), (int) OracleType.NVarChar, false, 5));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int) OracleType.NVarChar, false, 250));
							// HAZARDOUS is the single NChar column. Enumeration yields ARTICLE,
							// DESCRIPTION, HAZARDOUS, ID, LTL_CLASS, SUB, TL_CLASS.
							ret.Add("HAZARDOUS", new FieldObjectDefinition("HAZARDOUS", typeof(string), (int) OracleType.NChar, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
