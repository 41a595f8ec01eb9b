/*
 * Provides the DOCUMENT_REF_WO table schema: a fixed version, the table name, and nine column
 * definitions held in a static list built on the first read of Fields.
 */
using Synergy.Common;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class DOCUMENT_REF_WO : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}
	
		public string TableName
		{
			get
			{
				return "DOCUMENT_REF_WO";
			}
		}

		/// <summary>
		/// One list serves every instance. Fields returns it without copying, and keys enumerate
		/// alphabetically from CREATE_DATE to WORKORDER_TYPE.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so the Adds run only once; SortedList.Add
						// throws on a repeated key.
						if (!retInit)
						{
							// WORKORDER_TYPE
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));

							// WORKORDER_BASE_ID
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));

							// WORKORDER_LOT_ID
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));

							// WORKORDER_SPLIT_ID
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));

							// WORKORDER_SUB_ID
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));

							// SEQUENCE_NO
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));

							// PIECE_NO
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));

							// DOCUMENT_ID
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 22, true, 80));

							// CREATE_DATE
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

							// All entries except CREATE_DATE pass true, eight in all;
							// WORKORDER_TYPE is the one passed 3 and 1.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

	}
}
