/*
 * Gives the two-column layout of the Oracle table INSPECTION_REASON at version 8.0.0. The columns
 * are filled into a static SortedList on the first read of Fields and shared on every later read.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	public class INSPECTION_REASON: iTableObjectSchema
	{
		public INSPECTION_REASON(){}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
				return "INSPECTION_REASON";
			}
		} 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID has the boolean set to true; DESCRIPTION is NVarChar with 80.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),OracleType.NVarChar,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),OracleType.NVarChar,false,80));

							retInit = true;
						}
					}			
				}

				// The returned list is the static one, shared by all instances.
				return ret;
			}
		}
	}
}
