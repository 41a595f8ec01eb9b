/*
 * Gives EC_REQUEST four columns under the 9, 0, 0, SqlServer tag, built into a static sorted list
 * on the first Fields read and returned as that shared list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class EC_REQUEST : iTableObjectSchema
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
				return "EC_REQUEST";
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
							// The four definitions match those of EC_HISTORY, but each class has
							// its own static list and flag, so filling one leaves the other
							// untouched.
							ret.Add("EC_ID" ,new FieldObjectDefinition("EC_ID" , typeof(string) , 12 , true , 15));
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
	} // END CLASS EC_REQUEST
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
