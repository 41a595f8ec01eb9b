/*
 * Supplies the Oracle 9.0.8 DOCUMENT_REF_PATH column list of five columns, built once under a lock
 * into a static sorted list shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DOCUMENT_REF_PATH: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DOCUMENT_REF_PATH"; } }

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
							// SITE_ID and ID are flagged true. Sorting enumerates CREATE_DATE,
							// DOC_FILE_PATH, ID, REFERENCE_TYPE, SITE_ID.
							ret.Add("SITE_ID"          , new FieldObjectDefinition("SITE_ID"          , typeof(string  ), (int)OracleType.NVarChar, true , 15 ));
							// ID here is 30 characters long.
							ret.Add("ID"               , new FieldObjectDefinition("ID"               , typeof(string  ), (int)OracleType.NVarChar, true , 30 ));
							ret.Add("REFERENCE_TYPE"   , new FieldObjectDefinition("REFERENCE_TYPE"   , typeof(string  ), (int)OracleType.NVarChar, false, 5  ));
							ret.Add("DOC_FILE_PATH"    , new FieldObjectDefinition("DOC_FILE_PATH"    , typeof(string  ), (int)OracleType.NVarChar, false, 255));
							// DateTime column of length 7.
							ret.Add("CREATE_DATE"      , new FieldObjectDefinition("CREATE_DATE"      , typeof(DateTime), (int)OracleType.DateTime, false, 7  ));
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
