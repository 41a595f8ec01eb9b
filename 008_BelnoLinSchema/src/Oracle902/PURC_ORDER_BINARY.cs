/*
 * Describes the PURC_ORDER_BINARY table for Oracle 9.0.2 through a four-entry field map that is
 * built once, under a lock, on the first read of Fields and shared by all instances.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle902
{
	public class PURC_ORDER_BINARY : iTableObjectSchema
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
				return "PURC_ORDER_BINARY";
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
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),FieldType.Char, true, 15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),FieldType.NChar, true, 1));
							// BITS is the only byte[] column and the only one passing 0 as the
							// last argument, where Number columns pass 22.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte []),FieldType.Binary, false, 0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),FieldType.Number, false, 22));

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
