/*
 * Describes the four columns of DASHBOARD_ITEM_AUTHORITY for an Oracle engine at version 9, 0, 7.
 * The first read of Fields fills a static SortedList under a lock with a second flag check, and
 * every read after that returns the same shared list.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle907
{
	public class DASHBOARD_ITEM_AUTHORITY:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion		{
			get
			{
				return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle );
			}
		}

		public string TableName		{
			get
			{
				return "DASHBOARD_ITEM_AUTHORITY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// USER_ID, ITEM_TYPE and ITEM_ID pass true as the fourth argument, and
							// PERMISSION alone passes false.
							ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, true, 20) );
							ret.Add( "ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(System.String), MetaDataTypeEnum.VarChar2, true, 8) );
							ret.Add( "ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, true, 80) );
							ret.Add( "PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
