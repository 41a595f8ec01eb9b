/*
 * Defines the seven columns of the PREFERENCES table for SQL Server 9.0.2. Fields fills one static
 * sorted list of definitions, keyed by column name, the first time it is read. Every instance then
 * shares and returns that list.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	public class PREFERENCES : iTableObjectSchema
	{
		#region Constructors
		public PREFERENCES()
		{
		}
		#endregion
		#region Constructors

		/// <summary>
		/// version of this object that was used to create this class
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);  } }
		#endregion
		#region iObjectSchema Members

		/// <summary>
		/// name of table for this object
		/// </summary>
		public String TableName { get { return "PREFERENCES"; } }

		/// <summary>
		/// field list of reach property and its attibutes in the object
		/// </summary>
		public SortedList<String,FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if(!retInit )
				{
					lock(ret)
					{
						if(!retInit)
						{
							// USER_ID, SECTION and ENTRY are the only fields with the fourth
							// argument true. Their sizes are 50, 100 and 100, and VALUE allows
							// 255.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(String),(int)GenericDbType.String,true,50)); 
							ret.Add("SECTION", new FieldObjectDefinition("SECTION",typeof(String),(int)GenericDbType.String,true,100)); 
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY",typeof(String),(int)GenericDbType.String,true,100)); 
							ret.Add("VALUE", new FieldObjectDefinition("VALUE",typeof(String),(int)GenericDbType.String,false,255)); 
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE",typeof(DateTime),(int)GenericDbType.Date,false,8)); 
							// IS_GLOBAL and IS_ACTIVE are single Char columns held as String.
							ret.Add("IS_GLOBAL", new FieldObjectDefinition("IS_GLOBAL",typeof(String),(int)GenericDbType.Char,false,1)); 
							ret.Add("IS_ACTIVE", new FieldObjectDefinition("IS_ACTIVE",typeof(String),(int)GenericDbType.Char,false,1)); 
							// Raised last, so the inner check turns away any caller that queued on
							// the lock during the build.
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}

		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

        private static bool retInit = false;
		#endregion

	}
}
