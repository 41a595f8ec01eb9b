/*
 * Defines USER_DIMENSION_SETUP for version 9.0.0 on Oracle, with its two columns built into a
 * static SortedList on the first Fields read.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	public class USER_DIMENSION_SETUP: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public  string TableName
		{
			get { return "USER_DIMENSION_SETUP"; }
		}
		
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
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
							// DIMENSION uses the same decimal NUMBER definition and true flag as
							// in USER_DIMENSION; DIMENSION_LABEL is a string of up to 25.
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), OracleType.Number, true, 22));
							ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(string), OracleType.NVarChar, false, 25));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		
	}
}
