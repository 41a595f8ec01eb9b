/*
 * Supplies the name, the Oracle 9.0.6 version and four field definitions of QUOTE_PRICING_BIN,
 * filling a static list once on the first read of Fields and returning that shared list
 * afterwards.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class QUOTE_PRICING_BIN: iTableObjectSchema
	{
		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "QUOTE_PRICING_BIN";
			}
		}
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if (retInit == false)
                {
            		lock (ret)
            		{
            			if (retInit == false)
                        {
						    // QUOTE_ID and TYPE are the two entries with the true flag.
						    ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID",typeof(string),14,true,15));
						    ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
						    // BITS is the only byte[] entry, written with code 2 and a final
						    // argument of 0, while every other entry in this list has a nonzero
						    // final argument.
						    ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
						    ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
                            retInit = true;
                        }
					}
				}
                return ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

		#endregion
	}
}
