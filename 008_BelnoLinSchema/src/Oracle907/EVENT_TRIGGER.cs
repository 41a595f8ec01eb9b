/*
 * Describes the EVENT_TRIGGER table for version 9,0,7 of the Oracle engine type. Its sixteen
 * columns are built once into a static sorted map that every instance returns from Fields.
 */
using System;
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Data table structure object for EVENT_TRIGGER.
	/// </summary>
	public class EVENT_TRIGGER : iTableObjectSchema
	{
		/// <summary>The required object version for this table to be used</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}
		
		 //	The physical table name represented by this object
		
		
		/// <summary>The table name of this table</summary>
		public string TableName
		{
			get
			{
				return "EVENT_TRIGGER";
			}
		}
		
		/// <summary>
		/// Static per class, so this CLASS entry (11, 1) and the CLASS entry in EQUIPMENT (14, 5)
		/// live in separate lists and never collide.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		/// <summary>Fields represented by this object</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
		    get
		    {
	            if(retInit == false)
	            {
	                lock (ret)
	                {
	                    if(retInit == false)
	                    {
							// ID is the only column that passes true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal),13,true,22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),11,false,1));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string),14,false,30));
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string),14,false,5));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string),14,false,3));
							// The string columns that pass 11 here are TYPE, CLASS, EVENT_ACTION,
							// FREQUENCY and STATUS, each with a last argument of 1. The other
							// string columns pass 14.
							ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string),11,false,1));
							ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string),11,false,1));
							// SENDER, SUBJECT and RECIPIENT share the same shape, with 128 as the
							// last argument.
							ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string),14,false,128));
							ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string),14,false,128));
							ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string),14,false,128));
							ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(string),11,false,1));
							ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal),13,false,22));
							ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(DateTime),6,false,7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string),11,false,1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,false,7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),14,false,20));
	                        // Setting the flag after the last Add keeps outer readers off the lock
	                        // only once all sixteen entries exist.
	                        retInit = true;
	                    }
	                }
	            }
	            // Returns the same static list on every call, sorted by key, so CLASS enumerates
	            // before ID.
	            return ret;
	       	}
		}
		
		/// <summary>Constructor</summary>
		public EVENT_TRIGGER()
		{
			
		}
		
	}
}
