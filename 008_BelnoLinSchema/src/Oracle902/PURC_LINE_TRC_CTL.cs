/*
 * Describes the PURC_LINE_TRC_CTL table for Oracle 9.0.2 with a lazy, lock-guarded static field
 * map. Every column is a Char string, including those whose names end in DATE_CTL, so callers get
 * string rather than DateTime for them. The map holds 19 entries and enumerates in key order,
 * starting at APROPERTY_1_CTL.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle902
{
	public class PURC_LINE_TRC_CTL : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion	ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle)	;
			}
		}

		public string	TableName
		{
			get
			{
				return "PURC_LINE_TRC_CTL";
			}
		}


		public SortedList<string,FieldObjectDefinition>	Fields
		{
			get
			{
				// This is a double check around the lock. The first check skips locking once the
				// list is filled; the second keeps a thread that waited from re-adding keys and
				// hitting a duplicate-key exception.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// The two order columns are the only ones passing true as the fourth
							// argument.
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),FieldType.Char, true, 15));
							ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),FieldType.Number, true, 22));
							// The five APROPERTY columns and the SERIAL and LOT columns allow 170
							// characters, the NPROPERTY ones 40, and the date-named ones 50.
							ret.Add("SERIAL_ID_CTL",new FieldObjectDefinition("SERIAL_ID_CTL",typeof(string),FieldType.Char, false, 170));
							ret.Add("LOT_ID_CTL",new FieldObjectDefinition("LOT_ID_CTL",typeof(string),FieldType.Char, false, 170));
							ret.Add("APROPERTY_1_CTL",new FieldObjectDefinition("APROPERTY_1_CTL",typeof(string),FieldType.Char, false, 170));
							ret.Add("APROPERTY_2_CTL",new FieldObjectDefinition("APROPERTY_2_CTL",typeof(string),FieldType.Char, false, 170));
							ret.Add("APROPERTY_3_CTL",new FieldObjectDefinition("APROPERTY_3_CTL",typeof(string),FieldType.Char, false, 170));
							ret.Add("APROPERTY_4_CTL",new FieldObjectDefinition("APROPERTY_4_CTL",typeof(string),FieldType.Char, false, 170));
							ret.Add("APROPERTY_5_CTL",new FieldObjectDefinition("APROPERTY_5_CTL",typeof(string),FieldType.Char, false, 170));
							ret.Add("NPROPERTY_1_CTL",new FieldObjectDefinition("NPROPERTY_1_CTL",typeof(string),FieldType.Char, false, 40));
							ret.Add("NPROPERTY_2_CTL",new FieldObjectDefinition("NPROPERTY_2_CTL",typeof(string),FieldType.Char, false, 40));
							ret.Add("NPROPERTY_3_CTL",new FieldObjectDefinition("NPROPERTY_3_CTL",typeof(string),FieldType.Char, false, 40));
							ret.Add("NPROPERTY_4_CTL",new FieldObjectDefinition("NPROPERTY_4_CTL",typeof(string),FieldType.Char, false, 40));
							ret.Add("NPROPERTY_5_CTL",new FieldObjectDefinition("NPROPERTY_5_CTL",typeof(string),FieldType.Char, false, 40));
							ret.Add("EXPIRE_DATE_CTL",new FieldObjectDefinition("EXPIRE_DATE_CTL",typeof(string),FieldType.Char, false, 50));
							ret.Add("PROD_DATE_CTL",new FieldObjectDefinition("PROD_DATE_CTL",typeof(string),FieldType.Char, false, 50));
							ret.Add("REC_BY_DATE_CTL",new FieldObjectDefinition("REC_BY_DATE_CTL",typeof(string),FieldType.Char, false, 50));
							ret.Add("AVAILABLE_DATE_CTL",new FieldObjectDefinition("AVAILABLE_DATE_CTL",typeof(string),FieldType.Char, false, 50));
							ret.Add("SHIP_BY_DATE_CTL",new FieldObjectDefinition("SHIP_BY_DATE_CTL",typeof(string),FieldType.Char, false, 50));

							// Set only after the last Add and never reset, so later reads go
							// straight to the return.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion

		static SortedList<string,FieldObjectDefinition>	ret = new SortedList <string,FieldObjectDefinition>();
		static bool	retInit = false;
	
	}
}
