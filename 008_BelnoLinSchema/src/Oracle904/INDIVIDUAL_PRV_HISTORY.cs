/*
 * Describes the six-column Oracle table INDIVIDUAL_PRV_HISTORY at schema level 9.0.4 for
 * iTableObjectSchema. Its column definitions are kept in a static SortedList that the first Fields
 * read fills under a lock and that later reads return unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class INDIVIDUAL_PRV_HISTORY : iTableObjectSchema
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
				return "INDIVIDUAL_PRV_HISTORY";
			}
		}
		
		/// <summary>
		/// Keys sort as ACTION, CREATE_DATE, DATA_GROUP, DOCUMENT_ID, ID, USER_ID, which is the
		/// order callers see when enumerating.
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
							// ID is the only column passing true and is a Number of size 22.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,true, 22));
							ret.Add("DATA_GROUP", new FieldObjectDefinition("DATA_GROUP", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 30));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 50));
							ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 10));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime,false, 7));
						retInit=true;}
					}
				}
				// The same shared list on every call; no copy is made.
				return ret;
			}
		}
	}
}
