/*
 * Column schema for PROCESS_TYPE_LINE under Oracle 9,0,5. Fields fills a static sorted list with
 * nine column definitions on first read and returns that list afterward.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
	public class PROCESS_TYPE_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Belongs to the class, not to each instance, and is also the object Fields locks on
		/// during setup.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
		}

		public String TableName
		{
			get { return "PROCESS_TYPE_LINE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{	// make it thread safe
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// SITE_ID, PROCESS_TYPE_ID and PROCESS pass true as the fourth
							// argument; the six others pass false.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(System.String), 14, true, 15));
							// In key order PROCESS comes before PROCESS_TYPE_ID because it is a
							// prefix of it; the list does not keep the order of these Adds.
							ret.Add("PROCESS", new FieldObjectDefinition("PROCESS", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 120));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(System.String), 14, false, 20));
							ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// The flag flips only after all nine Adds have completed.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
