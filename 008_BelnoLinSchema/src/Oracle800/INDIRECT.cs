/*
 * Describes the four columns of the Oracle table INDIRECT at version 8.0.0. The static column list
 * is built on the first read of Fields, and that shared list is returned on every later read.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	public class INDIRECT: iTableObjectSchema
	{
		public INDIRECT(){}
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
				return "INDIRECT";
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
							// ID is the only entry with the boolean set to true. INDIRECT_CODE is
							// a one-character NChar column mapped to string.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),OracleType.NVarChar,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),OracleType.NVarChar,false,40));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),OracleType.NVarChar,false,30));
							ret.Add("INDIRECT_CODE",new FieldObjectDefinition("INDIRECT_CODE",typeof(string),OracleType.NChar,false,1));

							retInit = true;
						}
					}			
				}

				return ret;
			}
		}
	}
}
