/*
 * Supplies the Oracle 9.0.8 DOCUMENT_EML_AUDIT column list of eight columns, built once into a
 * shared static sorted list. It needs the System namespace for the DateTime column type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DOCUMENT_EML_AUDIT: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DOCUMENT_EML_AUDIT"; } }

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
							// Every flag in this table is false, unlike the other tables here.
							ret.Add("DOCUMENT_ID"       , new FieldObjectDefinition("DOCUMENT_ID"       , typeof(string  ), (int)OracleType.NVarChar, false, 128 ));
							ret.Add("DOC_FILE_PATH"     , new FieldObjectDefinition("DOC_FILE_PATH"     , typeof(string  ), (int)OracleType.NVarChar, false, 255 ));
							// RECIPIENT_LIST allows 2000 characters.
							ret.Add("RECIPIENT_LIST"    , new FieldObjectDefinition("RECIPIENT_LIST"    , typeof(string  ), (int)OracleType.NVarChar, false, 2000));
							ret.Add("USER_ID"           , new FieldObjectDefinition("USER_ID"           , typeof(string  ), (int)OracleType.NVarChar, false, 20  ));
							// DateTime columns use length 7, the fixed size of an Oracle DATE.
							ret.Add("EMAIL_DATE"        , new FieldObjectDefinition("EMAIL_DATE"        , typeof(DateTime), (int)OracleType.DateTime, false, 7   ));
							ret.Add("SITE_ID"           , new FieldObjectDefinition("SITE_ID"           , typeof(string  ), (int)OracleType.NVarChar, false, 15  ));
							ret.Add("REL_TYPE"          , new FieldObjectDefinition("REL_TYPE"          , typeof(string  ), (int)OracleType.NVarChar, false, 15  ));
							ret.Add("REL_ID"            , new FieldObjectDefinition("REL_ID"            , typeof(string  ), (int)OracleType.NVarChar, false, 15  ));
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
