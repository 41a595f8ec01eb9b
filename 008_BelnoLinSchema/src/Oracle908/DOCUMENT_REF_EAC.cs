/*
 * Supplies the Oracle 9.0.8 DOCUMENT_REF_EAC column list, including a DateTime column. Fields
 * fills a static sorted list once under a lock and then returns that same list to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DOCUMENT_REF_EAC: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DOCUMENT_REF_EAC"; } }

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
							// PROJECT_ID, EAC_VERSION and DOCUMENT_ID are flagged true.
							// CREATE_DATE and SITE_ID are not.
							ret.Add("PROJECT_ID"       , new FieldObjectDefinition("PROJECT_ID"       , typeof(string  ), (int)OracleType.NVarChar, true , 15 ));
							ret.Add("EAC_VERSION"      , new FieldObjectDefinition("EAC_VERSION"      , typeof(string  ), (int)OracleType.NVarChar, true , 15 ));
							// DOCUMENT_ID here has a length of 128.
							ret.Add("DOCUMENT_ID"      , new FieldObjectDefinition("DOCUMENT_ID"      , typeof(string  ), (int)OracleType.NVarChar, true , 128));
							// CREATE_DATE maps a DateTime value to OracleType.DateTime with length
							// 7.
							ret.Add("CREATE_DATE"      , new FieldObjectDefinition("CREATE_DATE"      , typeof(DateTime), (int)OracleType.DateTime, false, 7  ));
							ret.Add("SITE_ID"          , new FieldObjectDefinition("SITE_ID"          , typeof(string  ), (int)OracleType.NVarChar, false, 15 ));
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
