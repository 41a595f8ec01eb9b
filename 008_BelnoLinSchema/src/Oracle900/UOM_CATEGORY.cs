/*
 * Defines the single-column UOM_CATEGORY table for version 9.0.0 on Oracle, kept in a static
 * SortedList that Fields fills once and returns to all callers.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	public class UOM_CATEGORY: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public  string TableName
		{
			get { return "UOM_CATEGORY"; }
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
							// CODE is the only entry, passed true with a length of 64, so Fields
							// returns a one-item list.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), OracleType.NVarChar, true, 64));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		
	}
}
