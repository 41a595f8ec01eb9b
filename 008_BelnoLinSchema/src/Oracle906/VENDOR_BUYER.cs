/*
 * Follows the same pattern for a three-column table: Fields builds its static list on first use
 * behind a lock and returns that one list to every instance.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin.Schema;
using BelnoLin.Data;
using BelnoLin;
namespace BelnoLin.Schema.Oracle906
{
	public class VENDOR_BUYER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "VENDOR_BUYER";}}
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
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(String),14, true, 15));
							ret.Add("BUYER_ID",new FieldObjectDefinition("BUYER_ID",typeof(String),14, true, 20));
							ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(DateTime),6, false, 7));
							retInit = true;
						}
					}
				}
					return ret;
			}
		}
		/// <summary>
		/// Static, so every instance and caller share this single list; a change made through
		/// Fields is seen by all of them.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
