/*
 * Gives the schema of the PLANNING_CALENDAR table for SQL Server 9.0.2: a table name, a version
 * tag and a lazily built, class-wide sorted list of eleven column definitions. The list is filled
 * inside a lock on the first read of Fields and returned as-is on every later read.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	public class PLANNING_CALENDAR : iTableObjectSchema
	{
		#region Constructors
		public PLANNING_CALENDAR()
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
		public String TableName { get { return "PLANNING_CALENDAR"; } }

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
							// Every numeric column here pairs the CLR type Decimal with the
							// GenericDbType.Int code and a size of 10. The CLR type and the
							// database type code are set separately for each field.
							ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO",typeof(Decimal),(int)GenericDbType.Int,true,10)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)GenericDbType.String,false,40)); 
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE",typeof(DateTime),(int)GenericDbType.Date,false,8)); 
							ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE",typeof(Decimal),(int)GenericDbType.Int,false,10)); 
							ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON",typeof(Decimal),(int)GenericDbType.Int,false,10)); 
							ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT",typeof(Decimal),(int)GenericDbType.Int,false,10)); 
							ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE",typeof(Decimal),(int)GenericDbType.Int,false,10)); 
							ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT",typeof(Decimal),(int)GenericDbType.Int,false,10)); 
							ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE",typeof(Decimal),(int)GenericDbType.Int,false,10)); 
							ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT",typeof(Decimal),(int)GenericDbType.Int,false,10)); 
							ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE",typeof(Decimal),(int)GenericDbType.Int,false,10)); 
							// Raised only after all eleven entries are in. A caller that waited on
							// the lock sees it true at the inner check and adds nothing.
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}

		/// <summary>
		/// Static, so one list serves every PLANNING_CALENDAR instance. The Fields getter also uses
		/// this list as its lock object.
		/// </summary>
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

        private static bool retInit = false;
		#endregion

	}
}
