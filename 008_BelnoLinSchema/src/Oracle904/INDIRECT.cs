/*
 * Describes the four-column Oracle table INDIRECT at schema level 9.0.4 for iTableObjectSchema. It
 * builds a static sorted column list once, under a lock, on the first Fields read and returns that
 * list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class INDIRECT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "INDIRECT";
			}
		}
		
		/// <summary>
		/// Sorted by key, so it enumerates DESCRIPTION, GL_ACCOUNT_ID, ID, INDIRECT_CODE rather
		/// than following the Add order.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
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
							// Only ID passes true. Here it is a string column, unlike the Number
							// ID in INDIVIDUAL_PRV_HISTORY.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 40));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 30));
							ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NChar,false, 1));
						retInit=true;}
					}
				}
				return ret;
			}
		}
	}
}
