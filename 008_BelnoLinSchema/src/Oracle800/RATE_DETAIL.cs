/*
 * Provides the five-column schema of RATE_DETAIL for the Oracle engine, with version arguments 8,
 * 0, 0. The columns are built once into a static sorted list that every Fields read returns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Implementation of RATE_DETAIL Schema Definition
	public class RATE_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

		public string TableName 
		{
			get
			{
				return "RATE_DETAIL";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new  System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if(retInit==false)
				{
				lock(ret)
				{
				if(retInit==false){
					ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(System.String), 14, true, 15));
					ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(System.String), 14, true, 15));
					ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, true, 15));
					ret.Add("RATE", new FieldObjectDefinition("RATE", typeof(System.Decimal), 13, false, 22));
					// SITE_ID is passed true even though it is added after RATE, which is passed
					// false. The sorted list enumerates COST_CATEGORY_ID, PERIOD_ID, RATE,
					// RATE_ID, SITE_ID, so callers never see the Add sequence.
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
				retInit = true;}
				}}
				return ret;
			}
		}
	}
}
