/*
 * Gives the column layout of QUOTE_PRICING_BIN through iTableObjectSchema, filling a static sorted
 * list of four FieldObjectDefinition entries on the first read of Fields and returning that same
 * list afterwards.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin;
using System;


namespace BelnoLin.Schema.Oracle907
{
	//QUOTE_PRICING_BIN INNERCLASSSTART
	public  class QUOTE_PRICING_BIN:iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{ 
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "QUOTE_PRICING_BIN";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(System.String), 11,true,1));
							// BITS is the only entry typed as byte[]. It passes 2 and 0, where the
							// other entries pass 14, 11 or 13 with a positive last number.
							ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13,false,22));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		#endregion
	}
	//QUOTE_PRICING_BIN INNERCLASSEND
}
