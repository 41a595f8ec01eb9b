/*
 * Provides the SQL Server 9.0.2 column layout of PROCESS_TYPE_LINE: nine FieldObjectDefinition
 * entries, keyed by column name, in a static sorted list. The Fields getter builds the list once
 * under a lock and afterwards returns the same list to every instance. TableName and ObjectVersion
 * simply return constants.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	public class PROCESS_TYPE_LINE : iTableObjectSchema
	{
		#region Constructors
		public PROCESS_TYPE_LINE()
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
		public String TableName { get { return "PROCESS_TYPE_LINE"; } }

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
							// SITE_ID, PROCESS_TYPE_ID and PROCESS are the fields with the fourth
							// argument true. They come first only in Add order; enumeration
							// follows sorted keys, so CREATE_DATE, DESCRIPTION and DOCUMENT_TYPE
							// come before PROCESS.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),(int)GenericDbType.String,true,15)); 
							ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID",typeof(String),(int)GenericDbType.String,true,15)); 
							ret.Add("PROCESS", new FieldObjectDefinition("PROCESS",typeof(String),(int)GenericDbType.String,true,15)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)GenericDbType.String,false,120)); 
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(Decimal),(int)GenericDbType.Decimal,false,5)); 
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE",typeof(String),(int)GenericDbType.String,false,20)); 
							ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS",typeof(Decimal),(int)GenericDbType.Float,false,14)); 
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(String),(int)GenericDbType.String,false,20)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)GenericDbType.Date,false,8)); 
							// Set after all nine entries are added. A caller that waited on the
							// lock then finds it true at the inner check and never calls Add with
							// a key already present.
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
