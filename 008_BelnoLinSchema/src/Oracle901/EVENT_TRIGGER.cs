/*
 * Describes the sixteen columns of the EVENT_TRIGGER table for Oracle 9.0.1. Reading Fields the
 * first time fills a static SortedList keyed by column name. The inner retInit check under the
 * lock makes threads that arrive together add each key once. Later reads return the filled list
 * without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// This class was automatically generated from the actual database.
    /// It contains information about the database schema at the specific
    /// version specified in the ObjectVersion Property.
    /// </summary>
	public class EVENT_TRIGGER 
		: iTableObjectSchema
	{
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion
				(9,0,1, 
				EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
			get { return "EVENT_TRIGGER"; }
        }
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only column here that passes true as the fourth argument.
							ret.Add("ID", 
								new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", 
								new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("BASE_ID", 
								new FieldObjectDefinition("BASE_ID", typeof(System.String), 14, false, 30));
							ret.Add("LOT_ID", 
								new FieldObjectDefinition("LOT_ID", typeof(System.String), 14, false, 5));
							ret.Add("SPLIT_ID", 
								new FieldObjectDefinition("SPLIT_ID", typeof(System.String), 14, false, 3));
							// CLASS, EVENT_ACTION, FREQUENCY, STATUS and TYPE are the string
							// columns that pass 11 with a final 1. BASE_ID, LOT_ID, SPLIT_ID,
							// SENDER, SUBJECT, RECIPIENT and USER_ID pass 14.
							ret.Add("CLASS", 
								new FieldObjectDefinition("CLASS", typeof(System.String), 11, false, 1));
							ret.Add("EVENT_ACTION", 
								new FieldObjectDefinition("EVENT_ACTION", typeof(System.String), 11, false, 1));
							// SENDER, SUBJECT and RECIPIENT share the final value 128, the largest
							// among this table's string columns.
							ret.Add("SENDER", 
								new FieldObjectDefinition("SENDER", typeof(System.String), 14, false, 128));
							ret.Add("SUBJECT", 
								new FieldObjectDefinition("SUBJECT", typeof(System.String), 14, false, 128));
							ret.Add("RECIPIENT", 
								new FieldObjectDefinition("RECIPIENT", typeof(System.String), 14, false, 128));
							ret.Add("FREQUENCY", 
								new FieldObjectDefinition("FREQUENCY", typeof(System.String), 11, false, 1));
							// FREQ_COUNT follows the decimal pattern of 13 and 22, and FREQ_DATE
							// follows the DateTime pattern of 6 and 7.
							ret.Add("FREQ_COUNT", 
								new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("FREQ_DATE", 
								new FieldObjectDefinition("FREQ_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("STATUS", 
								new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", 
								new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", 
								new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));

							// The flag is set last, after all sixteen entries exist.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
				

		#endregion
    }
}
