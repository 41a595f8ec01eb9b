/*
 * Describes the four-column CARTON_LINE table for SqlServer 11.0.0, filling a shared static column
 * list once, on the first read of Fields.
 */
using BelnoLin;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CARTON_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Object version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Table name
		/// </summary>
		public string TableName
		{
			get
			{
				return "CARTON_LINE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Fields
		/// </summary>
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
						ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), 12, true, 30));
						// CARTON_ID and LINE_NO are the two columns flagged true; here key order
						// matches add order: CARTON_ID, LINE_NO, PART_ID, QTY.
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
						ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
						ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 20));
						// Marks the list ready only after all four Adds succeed; an exception
						// before this line leaves it false.
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
