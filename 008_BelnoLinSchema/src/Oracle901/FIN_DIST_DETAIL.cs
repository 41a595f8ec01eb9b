/*
 * Describes the ten columns of the FIN_DIST_DETAIL table for Oracle 9.0.1. On the first read,
 * Fields adds one FieldObjectDefinition per column to a static SortedList keyed by name. The
 * retInit flag is tested outside and again inside a lock on that list, so concurrent first readers
 * add each key once. Every later read returns the same list.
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
	public class FIN_DIST_DETAIL 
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
			get { return "FIN_DIST_DETAIL"; }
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
							// The first eight columns, from PROCESS_TYPE through CURRENCY_ID, pass
							// true as the fourth argument. SITE_ID and AMOUNT pass false.
							ret.Add("PROCESS_TYPE", 
								new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), 14, true, 5));
							ret.Add("SOURCE_ID", 
								new FieldObjectDefinition("SOURCE_ID", typeof(System.String), 14, true, 40));
							// SOURCE_LINE_NO, SOURCE_DIST_NO and SOURCE_ENTRY_NO follow the
							// decimal pattern of 13 and 22, as AMOUNT does.
							ret.Add("SOURCE_LINE_NO", 
								new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("SOURCE_DIST_NO", 
								new FieldObjectDefinition("SOURCE_DIST_NO", typeof(decimal), 13, true, 22));
							ret.Add("SOURCE_ENTRY_NO", 
								new FieldObjectDefinition("SOURCE_ENTRY_NO", typeof(decimal), 13, true, 22));
							// AMOUNT_TYPE passes 11 with a final 2, while the other string columns
							// pass 14.
							ret.Add("AMOUNT_TYPE", 
								new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, true, 2));
							ret.Add("GL_ACCOUNT_ID", 
								new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, true, 30));
							ret.Add("CURRENCY_ID", 
								new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							ret.Add("SITE_ID", 
								new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("AMOUNT", 
								new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));

							// The flag is set only after all ten entries have been added.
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
