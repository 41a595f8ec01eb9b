/*
 * Describes the three-column RATE table for the Oracle engine, with version arguments 8, 0, 0.
 * Fields adds the columns to a static sorted list on first read and returns that list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Implementation of RATE Schema Definition
	public class RATE : iTableObjectSchema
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
				return "RATE";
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
					// ID is the only column passed true, and enumeration order is DESCRIPTION, ID,
					// USE_FOR_ACTUALS.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
					ret.Add("USE_FOR_ACTUALS", new FieldObjectDefinition("USE_FOR_ACTUALS", typeof(System.String), 11, false, 1));
				retInit = true;}
				}}
				return ret;
			}
		}
	}
}
