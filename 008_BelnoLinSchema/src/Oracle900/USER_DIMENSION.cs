/*
 * Describes the USER_DIMENSION table for version 9.0.0 on Oracle through a static SortedList of
 * six columns that Fields fills on first read and reuses afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	public class USER_DIMENSION: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public  string TableName
		{
			get { return "USER_DIMENSION"; }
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
							// DIMENSION is a decimal and ID is a 15-long string; both are passed
							// true.
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), OracleType.Number, true, 22));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), OracleType.NVarChar, false, 50));
							// IS_SUMMARY and IS_RESERVED are NChar of length 1, mapped to string,
							// not bool.
							ret.Add("IS_SUMMARY", new FieldObjectDefinition("IS_SUMMARY", typeof(string), OracleType.NChar, false, 1));
							ret.Add("IS_RESERVED", new FieldObjectDefinition("IS_RESERVED", typeof(string), OracleType.NChar, false, 1));
							// PARENT_DIMENSION is a 15-long string, matching ID rather than the
							// decimal DIMENSION column.
							ret.Add("PARENT_DIMENSION", new FieldObjectDefinition("PARENT_DIMENSION", typeof(string), OracleType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		
	}
}
