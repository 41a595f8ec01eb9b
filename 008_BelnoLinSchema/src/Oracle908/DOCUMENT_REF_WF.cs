/*
 * Supplies the Oracle 9.0.8 DOCUMENT_REF_WF column list of nine columns. Fields adds them to a
 * static sorted list the first time it is read, using a flag checked outside and again inside a
 * lock on that list. Later reads from any instance return the same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DOCUMENT_REF_WF: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DOCUMENT_REF_WF"; } }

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
							// The first six entries, WORKFLOW_TYPE through DOC_NUM, are flagged
							// true. Only the last three are not.
							ret.Add("WORKFLOW_TYPE"    , new FieldObjectDefinition("WORKFLOW_TYPE"    , typeof(string  ), (int)OracleType.NVarChar, true , 30 ));
							ret.Add("APPLICATION_AREA" , new FieldObjectDefinition("APPLICATION_AREA" , typeof(string  ), (int)OracleType.NVarChar, true , 30 ));
							ret.Add("TEMPLATE_NAME"    , new FieldObjectDefinition("TEMPLATE_NAME"    , typeof(string  ), (int)OracleType.NVarChar, true , 30 ));
							// REFERENCE is 100 characters, the longest column in this table.
							ret.Add("REFERENCE"        , new FieldObjectDefinition("REFERENCE"        , typeof(string  ), (int)OracleType.NVarChar, true , 100));
							ret.Add("WORKFLOW_BOX_LABEL" , new FieldObjectDefinition("WORKFLOW_BOX_LABEL" , typeof(string  ), (int)OracleType.NVarChar, true , 30 ));
							// DOC_NUM is the only Number column, and it is flagged true.
							ret.Add("DOC_NUM"          , new FieldObjectDefinition("DOC_NUM"          , typeof(decimal ), (int)OracleType.Number, true , 22 ));
							// DOCUMENT_ID is 80 characters here and is not flagged.
							ret.Add("DOCUMENT_ID"      , new FieldObjectDefinition("DOCUMENT_ID"      , typeof(string  ), (int)OracleType.NVarChar, false, 80 ));
							// SOURCE_TYPE is a one-character NChar.
							ret.Add("SOURCE_TYPE"      , new FieldObjectDefinition("SOURCE_TYPE"      , typeof(string  ), (int)OracleType.NChar   , false, 1  ));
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
