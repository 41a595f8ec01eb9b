/*
 * Describes the LANG_TRANSLATIONS table with eight field definitions, none passed true, including
 * one byte-array entry. They sit in a static sorted list that the Fields getter fills under a lock
 * on first use.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LANG_TRANSLATIONS : iTableObjectSchema
	{
		#region Static Things
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "LANG_TRANSLATIONS";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test avoids the lock after the first fill; the inner test stops a
				// waiting thread from adding the same eight keys again.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID",typeof(string),12,false,15));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,false,20));
                            ret.Add("LANGUAGE_DESCR",new FieldObjectDefinition("LANGUAGE_DESCR",typeof(string),12,false,255));
                            // ACTIVE, GATHER_MODE and TYPE are length-1 strings, and each passes
                            // 10 rather than 12 as the third argument.
                            ret.Add("ACTIVE",new FieldObjectDefinition("ACTIVE",typeof(string),10,false,1));
                            ret.Add("GATHER_MODE",new FieldObjectDefinition("GATHER_MODE",typeof(string),10,false,1));
                            // BITS_LENGTH is a decimal with the same third and last arguments as
                            // the transaction IDs in LABOR_TICKET.
                            ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
                            // The byte-array entry passes 7 and int.MaxValue, the same pair MACRO
                            // uses for its byte-array field.
                            ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),7,false,2147483647));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),10,false,1));
							
							// Set only once all eight Add calls have returned.
							retInit = true;
						}
					}
				}
				return ret;
                
			}
		}
        
	}
}
