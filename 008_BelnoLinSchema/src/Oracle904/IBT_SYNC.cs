/*
 * Describes the six-column Oracle table IBT_SYNC at schema level 9.0.4 for iTableObjectSchema. It
 * fills a static SortedList of column definitions once, on the first read of Fields, and returns
 * that same list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class IBT_SYNC : iTableObjectSchema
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
				return "IBT_SYNC";
			}
		}
		
		/// <summary>
		/// Shared across instances and sorted by key, so enumeration yields CREATE_DATE, EVENT_ID,
		/// EXCEPTION, IBT_ID, SUBSCRIPTIONS, TYPE.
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
						// Rechecked after acquiring the lock so that a waiting thread does not
						// re-add EVENT_ID and trigger a duplicate-key ArgumentException.
						if(!retInit)
						{
							// EVENT_ID is the only column passing true here.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NChar,false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime,false, 7));
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), (int) System.Data.OracleClient.OracleType.NChar,false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
						retInit=true;}
					}
				}
				return ret;
			}
		}
	}
}
