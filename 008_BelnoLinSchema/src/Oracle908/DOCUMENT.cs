/*
 * Supplies the Oracle 9.0.8 DOCUMENT column list of twenty-three string columns. Fields adds them
 * to a static sorted list once, on its first read, under a lock on that list. A flag is checked
 * both outside and inside the lock, so waiting threads do not add again. All callers share the
 * resulting list, and it enumerates in key order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DOCUMENT: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DOCUMENT"; } }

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
							// ID is the only flagged column and, at 80 characters, longer than the
							// 15-character IDs in most tables here.
							ret.Add("ID"                , new FieldObjectDefinition("ID"                , typeof(string), (int)OracleType.NVarChar, true , 80));
							ret.Add("REFERENCE_TYPE"    , new FieldObjectDefinition("REFERENCE_TYPE"    , typeof(string), (int)OracleType.NVarChar, false, 5 ));
							ret.Add("CATEGORY_ID"       , new FieldObjectDefinition("CATEGORY_ID"       , typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("DESCRIPTION"       , new FieldObjectDefinition("DESCRIPTION"       , typeof(string), (int)OracleType.NVarChar, false, 80));
							// DOC_FILE_PATH allows 255 characters, the longest column in this
							// table.
							ret.Add("DOC_FILE_PATH"     , new FieldObjectDefinition("DOC_FILE_PATH"     , typeof(string), (int)OracleType.NVarChar, false, 255));
							// ECN_REVISION, ECN_REV_CONTROL, ALLOW_EMAIL and PATH_TYPE are all
							// one-character NChar columns.
							ret.Add("ECN_REVISION"      , new FieldObjectDefinition("ECN_REVISION"      , typeof(string), (int)OracleType.NChar   , false, 1 ));
							ret.Add("REVISION_ID"       , new FieldObjectDefinition("REVISION_ID"       , typeof(string), (int)OracleType.NVarChar, false, 8 ));
							ret.Add("STAGE_ID"          , new FieldObjectDefinition("STAGE_ID"          , typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("ECN_REV_CONTROL"   , new FieldObjectDefinition("ECN_REV_CONTROL"   , typeof(string), (int)OracleType.NChar   , false, 1 ));
							// The ten USER columns enumerate as USER_1, USER_10, USER_2 through
							// USER_9, because keys sort by character.
							ret.Add("USER_1"            , new FieldObjectDefinition("USER_1"            , typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_2"            , new FieldObjectDefinition("USER_2"            , typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_3"            , new FieldObjectDefinition("USER_3"            , typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_4"            , new FieldObjectDefinition("USER_4"            , typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_5"            , new FieldObjectDefinition("USER_5"            , typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_6"            , new FieldObjectDefinition("USER_6"            , typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_7"            , new FieldObjectDefinition("USER_7"            , typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_8"            , new FieldObjectDefinition("USER_8"            , typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_9"            , new FieldObjectDefinition("USER_9"            , typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_10"           , new FieldObjectDefinition("USER_10"           , typeof(string), (int)OracleType.NVarChar, false, 80));
							// UDF_LAYOUT_ID sorts just before the USER columns, so it does not
							// stay with the single-character columns it is added among.
							ret.Add("UDF_LAYOUT_ID"     , new FieldObjectDefinition("UDF_LAYOUT_ID"     , typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("ALLOW_EMAIL"       , new FieldObjectDefinition("ALLOW_EMAIL"       , typeof(string), (int)OracleType.NChar   , false, 1 ));
							ret.Add("PATH_TYPE"         , new FieldObjectDefinition("PATH_TYPE"         , typeof(string), (int)OracleType.NChar   , false, 1 ));
							ret.Add("SITE_ID"           , new FieldObjectDefinition("SITE_ID"           , typeof(string), (int)OracleType.NVarChar, false, 15));
							// Set only after every one of the twenty-three Adds returns.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
        /// <summary>
        /// Static, so there is one list per type no matter how many DOCUMENT instances exist.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
