/*
 * Defines EC_LINE_BINARY as five columns under the 9, 0, 0, SqlServer tag, pairing line keys with
 * a byte-array column. The static list is filled once on the first Fields read and shared by all
 * instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class EC_LINE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "EC_LINE_BINARY";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// EC_ID, LINE_NO and TYPE have true, and EC_ID and LINE_NO use the
							// same arguments as in EC_LINE. BITS and BITS_LENGTH match the columns
							// in EC_HISTORY.
							ret.Add("EC_ID" ,new FieldObjectDefinition("EC_ID" , typeof(string) , 12 , true , 15));
							ret.Add("LINE_NO" ,new FieldObjectDefinition("LINE_NO" , typeof(decimal) , 8 , true , 10));
							ret.Add("TYPE" ,new FieldObjectDefinition("TYPE" , typeof(string) , 10 , true , 1));
							ret.Add("BITS" ,new FieldObjectDefinition("BITS" , typeof(byte[]) , 7 , false , int.MaxValue));
							ret.Add("BITS_LENGTH" ,new FieldObjectDefinition("BITS_LENGTH" , typeof(decimal) , 8 , false , 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	} // END CLASS EC_LINE_BINARY
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
