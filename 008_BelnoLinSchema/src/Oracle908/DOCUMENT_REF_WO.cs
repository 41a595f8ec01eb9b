/*
 * Supplies the Oracle 9.0.8 DOCUMENT_REF_WO column list of ten columns. Fields builds them into a
 * static sorted list once, guarded by a flag and a lock on that list, and then returns that list
 * on every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DOCUMENT_REF_WO: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DOCUMENT_REF_WO"; } }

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
							// The first eight entries, WORKORDER_TYPE through DOCUMENT_ID, are
							// flagged true. Only CREATE_DATE and SITE_ID are not.
							ret.Add("WORKORDER_TYPE"       , new FieldObjectDefinition("WORKORDER_TYPE"       , typeof(string  ), (int)OracleType.NChar   , true , 1  ));
							// WORKORDER_TYPE is a one-character NChar, while the base ID allows 30
							// characters.
							ret.Add("WORKORDER_BASE_ID"    , new FieldObjectDefinition("WORKORDER_BASE_ID"    , typeof(string  ), (int)OracleType.NVarChar, true , 30 ));
							// The lot, split and sub IDs each allow 3 characters.
							ret.Add("WORKORDER_LOT_ID"     , new FieldObjectDefinition("WORKORDER_LOT_ID"     , typeof(string  ), (int)OracleType.NVarChar, true , 3  ));
							ret.Add("WORKORDER_SPLIT_ID"   , new FieldObjectDefinition("WORKORDER_SPLIT_ID"   , typeof(string  ), (int)OracleType.NVarChar, true , 3  ));
							ret.Add("WORKORDER_SUB_ID"     , new FieldObjectDefinition("WORKORDER_SUB_ID"     , typeof(string  ), (int)OracleType.NVarChar, true , 3  ));
							// SEQUENCE_NO and PIECE_NO are Number columns of length 22, both
							// flagged.
							ret.Add("SEQUENCE_NO"          , new FieldObjectDefinition("SEQUENCE_NO"          , typeof(decimal ), (int)OracleType.Number, true , 22 ));
							ret.Add("PIECE_NO"             , new FieldObjectDefinition("PIECE_NO"             , typeof(decimal ), (int)OracleType.Number, true , 22 ));
							ret.Add("DOCUMENT_ID"          , new FieldObjectDefinition("DOCUMENT_ID"          , typeof(string  ), (int)OracleType.NVarChar, true , 80 ));
							// DateTime column of length 7.
							ret.Add("CREATE_DATE"          , new FieldObjectDefinition("CREATE_DATE"          , typeof(DateTime), (int)OracleType.DateTime, false, 7  ));
							ret.Add("SITE_ID"              , new FieldObjectDefinition("SITE_ID"              , typeof(string  ), (int)OracleType.NVarChar, false, 15 ));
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
