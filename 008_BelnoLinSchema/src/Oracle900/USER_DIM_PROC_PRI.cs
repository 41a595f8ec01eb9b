/*
 * Gives the USER_DIM_PROC_PRI layout for version 9.0.0 on Oracle; Fields adds the five columns to
 * a static SortedList once and returns that list on every read.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	public class USER_DIM_PROC_PRI: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public  string TableName
		{
			get { return "USER_DIM_PROC_PRI"; }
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
							// DIMENSION, PROCESS_TYPE and SOURCE_TYPE pass true; DIMENSION is a
							// decimal and the other two are strings of 5 and 15.
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), OracleType.Number, true, 22));
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), OracleType.NVarChar, true, 5));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), OracleType.NVarChar, true, 15));
							// DR_PROCESS_ORDER and CR_PROCESS_ORDER are decimal NUMBER columns
							// passed false.
							ret.Add("DR_PROCESS_ORDER", new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("CR_PROCESS_ORDER", new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(decimal), OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		
	}
}
