/*
 * Holds the LABEL_FORMAT table's schema for Oracle 7.0.0 as seven column definitions. They are
 * kept in a static sorted map that is filled on the first Fields read and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class LABEL_FORMAT: iTableObjectSchema
	{
		#region Constructor
		public LABEL_FORMAT()
		{
		}
		#endregion

		#region Interface member(s)
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "LABEL_FORMAT"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only column passing true. Its arguments, 22 and 30, match
					// LABEL_FORMAT_ID in LABEL_FORMAT_FIELD and LABEL_GROUP_LINE.
					ret.Add("ID",new FieldObjectDefinition("ID", typeof(String), 22, true, 30));
					ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID", typeof(String), 22, false, 30));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
					ret.Add("FORMAT_FILE_NAME",new FieldObjectDefinition("FORMAT_FILE_NAME", typeof(String), 22, false, 250));
					// LABEL_PRINTER_ID is a Decimal, unlike the String ID columns around it.
					ret.Add("LABEL_PRINTER_ID",new FieldObjectDefinition("LABEL_PRINTER_ID", typeof(Decimal), 13, false, 22));
					ret.Add("QTY_TO_PRINT",new FieldObjectDefinition("QTY_TO_PRINT", typeof(Decimal), 13, false, 22));
					ret.Add("LABEL_MULT_FLAG",new FieldObjectDefinition("LABEL_MULT_FLAG", typeof(String), 3, false, 1));

				}
				return ret;
			}
		}
		#endregion

		#region Member(s)
		private static SortedList<string, FieldObjectDefinition> ret;
		#endregion
	}
}
