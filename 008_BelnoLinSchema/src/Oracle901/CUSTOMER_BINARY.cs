/*
 * Describes the four-column Oracle 9.0.1 CUSTOMER_BINARY table through a lazily filled static
 * SortedList. CUSTOMER_ID and TYPE take true as the fourth constructor argument, and BITS holds
 * binary content.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class CUSTOMER_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "CUSTOMER_BINARY"; } }
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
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
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),DbTypeEnum.NVarChar,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),DbTypeEnum.NChar,true,1));
							// The Blob column maps to byte[] and is the only column here given
							// size 0. BITS_LENGTH below is a separate Number column.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),DbTypeEnum.Blob,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							retInit=true;
						}
					}
					
				}
				return ret;
			} 
		}
	}
}
