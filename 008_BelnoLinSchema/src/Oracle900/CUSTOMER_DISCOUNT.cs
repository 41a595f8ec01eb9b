/*
 * Defines the three columns of the CUSTOMER_DISCOUNT table for Oracle 9.0.0, cached in a static
 * SortedList built on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class CUSTOMER_DISCOUNT : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"CUSTOMER_DISCOUNT"; } }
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
							// Keys must match exactly: the default string comparer of SortedList
							// is case-sensitive, so a lookup of "discount_code" finds nothing.
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE",typeof(string),14,true,15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
