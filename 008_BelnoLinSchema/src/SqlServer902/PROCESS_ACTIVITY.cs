/*
 * Describes the PROCESS_ACTIVITY table for SQL Server 9.0.2 through seventeen
 * FieldObjectDefinition entries. The entries live in a static SortedList that the Fields getter
 * fills once, guarded by an outer flag test, a lock on the list and a second flag test. The same
 * list object is returned to every instance and every caller. TableName and ObjectVersion are
 * fixed values that need no setup.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	public class PROCESS_ACTIVITY : iTableObjectSchema
	{
		#region Constructors
		public PROCESS_ACTIVITY()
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
		public String TableName { get { return "PROCESS_ACTIVITY"; } }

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
							// TYPE is declared GenericDbType.String with size 1 rather than Char,
							// unlike the one-character flag columns elsewhere in this schema. Its
							// fourth argument is true, as are those of SITE_ID, ID, DOCUMENT_ID
							// and DOCUMENT_LINE_NO.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(String),(int)GenericDbType.String,true,1)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),(int)GenericDbType.String,true,15)); 
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(String),(int)GenericDbType.String,true,15)); 
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID",typeof(String),(int)GenericDbType.String,true,15)); 
							ret.Add("DOCUMENT_LINE_NO", new FieldObjectDefinition("DOCUMENT_LINE_NO",typeof(Decimal),(int)GenericDbType.Decimal,true,5)); 
							ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID",typeof(String),(int)GenericDbType.String,false,15)); 
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE",typeof(String),(int)GenericDbType.String,false,20)); 
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(Decimal),(int)GenericDbType.Decimal,false,5)); 
							// Day counts, costs and PERCENT_COMPLETE all pair a Decimal CLR type
							// with the Float code and size 14. DOCUMENT_LINE_NO and SEQUENCE_NO
							// use the Decimal code with size 5 instead.
							ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS",typeof(Decimal),(int)GenericDbType.Float,false,14)); 
							ret.Add("ACTUAL_DAYS", new FieldObjectDefinition("ACTUAL_DAYS",typeof(Decimal),(int)GenericDbType.Float,false,14)); 
							ret.Add("STANDARD_COST", new FieldObjectDefinition("STANDARD_COST",typeof(Decimal),(int)GenericDbType.Float,false,14)); 
							ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST",typeof(Decimal),(int)GenericDbType.Float,false,14)); 
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",typeof(DateTime),(int)GenericDbType.Date,false,8)); 
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",typeof(DateTime),(int)GenericDbType.Date,false,8)); 
							ret.Add("PERCENT_COMPLETE", new FieldObjectDefinition("PERCENT_COMPLETE",typeof(Decimal),(int)GenericDbType.Float,false,14)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)GenericDbType.Date,false,8)); 
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(String),(int)GenericDbType.String,false,20)); 
							// Set after the seventeenth Add, so later calls skip the lock
							// entirely.
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}

		/// <summary>
		/// Shared by all instances and used as the lock target. Callers receive this object itself,
		/// so any change one of them makes is seen by every other caller.
		/// </summary>
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

        private static bool retInit = false;
		#endregion

	}
}
