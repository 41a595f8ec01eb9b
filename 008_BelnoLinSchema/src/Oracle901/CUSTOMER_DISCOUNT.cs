/*
 * Defines the three-column Oracle 9.0.1 CUSTOMER_DISCOUNT table, which Fields fills once into a
 * static SortedList. Only DISCOUNT_CODE carries true as the fourth constructor argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class CUSTOMER_DISCOUNT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "CUSTOMER_DISCOUNT"; } }
		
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
							ret.Add("DISCOUNT_CODE",new FieldObjectDefinition("DISCOUNT_CODE",typeof(System.String),DbTypeEnum.NVarChar,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),DbTypeEnum.NVarChar,false,80));
							// DISCOUNT_PERCENT is a Number column declared as Decimal, so a value
							// such as 12.5 is held as a decimal, with no scaling applied here.
							ret.Add("DISCOUNT_PERCENT",new FieldObjectDefinition("DISCOUNT_PERCENT",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							retInit=true;
						}
					}
					
				}
				return ret;
			} 
		}
	}
}
