/*
 * Defines the six columns of the PRODUCT_SYNC table for SQL Server 9.0.2. A static sorted list of
 * FieldObjectDefinition entries is filled the first time Fields is read, inside a lock with a
 * repeated flag check, and that one list is returned to all instances afterwards.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	public class PRODUCT_SYNC : iTableObjectSchema
	{
		#region Constructors
		public PRODUCT_SYNC()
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
		public String TableName { get { return "PRODUCT_SYNC"; } }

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
							// EVENT_ID, the only field with the fourth argument true, and
							// SUBSCRIPTIONS both pair a Decimal CLR type with the Int code and
							// size 10.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(Decimal),(int)GenericDbType.Int,true,10)); 
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(String),(int)GenericDbType.Char,false,1)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)GenericDbType.Date,false,8)); 
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(String),(int)GenericDbType.String,false,15)); 
							// TYPE and EXCEPTION are single Char columns held as String.
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(String),(int)GenericDbType.Char,false,1)); 
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(Decimal),(int)GenericDbType.Int,false,10)); 
							// Raised after the sixth Add, so the block runs only once.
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
