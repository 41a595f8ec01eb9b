/*
 * Supplies the column map for USER_MNU_AUTHORITY under Oracle 8.0.0: the first read of Fields
 * fills a static SortedList with four entries, and each later read returns that same list without
 * locking.
 */
using System;
using System.Collections.Generic;
using Infrastructure = BelnoLin.Infrastructure;
namespace BelnoLin.Schema.Oracle800
{
	public class USER_MNU_AUTHORITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get 
			{
				return "USER_MNU_AUTHORITY";
			}
		}
		/// <summary>
		/// Static, so one list serves every USER_MNU_AUTHORITY instance; it is also the lock
		/// object, and callers receive this list itself, so a change made by one caller is seen by
		/// all.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)						
					{
						if (!retInit)
						{
							ret.Add( "USER_ID",  new FieldObjectDefinition("USER_ID" , typeof(System.String),14,true,20));
							ret.Add( "GROUP_ID",  new FieldObjectDefinition("GROUP_ID" , typeof(System.String),14,true,20));
							ret.Add( "LANGUAGE_ID",  new FieldObjectDefinition("LANGUAGE_ID" , typeof(System.String),14,true,3));
							ret.Add( "PERMISSION",  new FieldObjectDefinition("PERMISSION" , typeof(System.String),11,false,1));
							retInit = true;
						}
					}
}
				return ret;
			}
		}
	}
}
