/*
 * Describes the INBOX_ERROR table for the schema layer: a constant name, an Oracle-tagged
 * ObjectVersion, and ten column definitions keyed by column name. The definitions go into a static
 * SortedList on the first Fields read, under a double-checked flag and lock. After that, the same
 * list is returned to every caller.
 */
using System;  
using System.Web;  
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INBOX_ERROR : iTableObjectSchema
	{
		/// <summary>
		/// One list for all instances; every key in it begins with C_, so lookups must include that
		/// prefix.
		/// </summary>
		static private SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		/// <summary>
		/// Only flips to true after all ten Add calls succeed.
		/// </summary>
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

	   public string TableName
	   {
		   get
		   {
				return "INBOX_ERROR";
		   }
	   }

	   public SortedList<String,FieldObjectDefinition> Fields  
	   {
		   get
		   {
                // The unlocked test avoids locking on every read; the locked retest keeps a second
                // thread from re-adding keys, which would throw.
                if (!retInit)
                {
                    lock(ret)
                    {
                        if (!retInit)
                        {
							// C_ID is the only entry that passes true as the fourth argument.
							ret.Add("C_ID",new FieldObjectDefinition("C_ID",typeof(System.Decimal),13,true,22));
							ret.Add("C_INBOX_ID",new FieldObjectDefinition("C_INBOX_ID",typeof(System.Decimal),13,false,22));
							ret.Add("C_BOD_TYPE",new FieldObjectDefinition("C_BOD_TYPE",typeof(System.String),14,false,100));
							ret.Add("C_DOCUMENT_ID",new FieldObjectDefinition("C_DOCUMENT_ID",typeof(System.String),14,false,100));
							ret.Add("C_STATUS",new FieldObjectDefinition("C_STATUS",typeof(System.String),14,false,30));
							ret.Add("C_FAILURE_CODE",new FieldObjectDefinition("C_FAILURE_CODE",typeof(System.Decimal),13,false,22));
							// C_FAILURE_MESSAGE has the largest last argument in this map, 500.
							ret.Add("C_FAILURE_MESSAGE",new FieldObjectDefinition("C_FAILURE_MESSAGE",typeof(System.String),14,false,500));
							ret.Add("C_RETRY_TRIGGER",new FieldObjectDefinition("C_RETRY_TRIGGER",typeof(System.String),14,false,250));
							ret.Add("C_RETRY_KEY",new FieldObjectDefinition("C_RETRY_KEY",typeof(System.String),14,false,100));
							// The single DateTime entry passes 6 and 7, the same pair used for
							// dates in the other tables.
							ret.Add("C_CREATE_DATE",new FieldObjectDefinition("C_CREATE_DATE",typeof(System.DateTime),6,false,7));
							retInit = true;
                        }
                    }
                }
				return ret;
		   }
	   }
	}
}
