/*
 * Defines EC_HISTORY as four columns, tagged 9, 0, 0, SqlServer, including a byte-array column.
 * The column list is filled into static storage on the first Fields read and returned as the same
 * object afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class EC_HISTORY : iTableObjectSchema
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
				return "EC_HISTORY";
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
							ret.Add("EC_ID" ,new FieldObjectDefinition("EC_ID" , typeof(string) , 12 , true , 15));
							ret.Add("TYPE" ,new FieldObjectDefinition("TYPE" , typeof(string) , 10 , true , 1));
							// BITS is the only byte[] column here, with 7 and int.MaxValue.
							// BITS_LENGTH is a separate decimal column, 8 and 10.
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
	} // END CLASS EC_HISTORY
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
