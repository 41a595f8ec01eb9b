/*
 * Defines the four columns of the QUOTE_PRICING_BIN table for the Oracle engine at object version
 * 10,0,0. They are filled once into a static list that Fields returns to every caller. QUOTE_ID
 * and TYPE are the two entries passed true as the fourth argument.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
	public class QUOTE_PRICING_BIN : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "QUOTE_PRICING_BIN"; }
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID",typeof(string),14,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
							// This is the only byte-array column in these tables, and the only one
							// given 2 as its type argument and 0 as its width.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
