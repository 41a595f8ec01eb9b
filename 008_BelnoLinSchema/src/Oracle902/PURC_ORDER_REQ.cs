/*
 * Describes the PURC_ORDER_REQ table for Oracle 9.0.2 as four columns, all passing true as the
 * fourth argument, held in a static map built once on first read.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle902
{
	public class PURC_ORDER_REQ : iTableObjectSchema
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
				return "PURC_ORDER_REQ";
			}
		}


		public SortedList<string,FieldObjectDefinition>	Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// These keys use the PURC_ORD_ prefix rather than PURC_ORDER_, and the
							// default string comparer is case-sensitive, so lookups must use the
							// names exactly as written.
							ret.Add("PURC_ORD_ID",new FieldObjectDefinition("PURC_ORD_ID",typeof(string),FieldType.Char, true, 15));
							ret.Add("PURC_ORD_LINE_NO",new FieldObjectDefinition("PURC_ORD_LINE_NO",typeof(decimal),FieldType.Number, true, 22));
							ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),FieldType.Char, true, 15));
							ret.Add("PURC_REQ_LINE_NO",new FieldObjectDefinition("PURC_REQ_LINE_NO",typeof(decimal),FieldType.Number, true, 22));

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
