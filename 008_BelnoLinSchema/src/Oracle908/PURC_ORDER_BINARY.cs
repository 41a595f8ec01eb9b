/*
 * Describes the four columns of the PURC_ORDER_BINARY table for Oracle 9.0.8. The Fields getter
 * builds them once into a static sorted list that all instances share.
 */
namespace BelnoLin.Schema.Oracle908
{
using System.Collections;
using System.Collections.Generic;
using Synergy;
using BelnoLin.Schema.GeneralInterfaces;
using BelnoLin.Schema;
    
public class PURC_ORDER_BINARY : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{
			return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
		}
	}
	
		public string TableName
		{
			get
			{
				return "PURC_ORDER_BINARY";
			}
		}
		
		#region Fields	
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		
		private static bool retInit=false;
		
		
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
				ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,true,15));
				ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
				// The one byte[] column, given code 2 and size 0. BITS_LENGTH beside it uses the
				// usual decimal code 13 and size 22.
				ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
				ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
							retInit=true;
						}
					}
				}
				// Returns the same shared list on every call.
				return ret;
			}
		}
		#endregion
		
		public PURC_ORDER_BINARY()
		{
		}			
}
}
