/*
 * Supplies the Oracle 9.0.8 DOCUMENT_DEFLT_REF_TYPE column list, built once into a static sorted
 * list shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DOCUMENT_DEFLT_REF_TYPE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DOCUMENT_DEFLT_REF_TYPE"; } }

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
							// All three columns carry a true flag. Sorting enumerates
							// DOCUMENT_SRC_TYPE, REFERENCE_TYPE, SITE_ID.
							ret.Add("SITE_ID"             , new FieldObjectDefinition("SITE_ID"             , typeof(string), (int)OracleType.NVarChar, true , 15));
							// DOCUMENT_SRC_TYPE is a one-character NChar.
							ret.Add("DOCUMENT_SRC_TYPE"   , new FieldObjectDefinition("DOCUMENT_SRC_TYPE"   , typeof(string), (int)OracleType.NChar   , true , 1 ));
							ret.Add("REFERENCE_TYPE"      , new FieldObjectDefinition("REFERENCE_TYPE"      , typeof(string), (int)OracleType.NVarChar, true , 5 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
