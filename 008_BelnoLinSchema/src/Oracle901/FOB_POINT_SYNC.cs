/*
 * Reports the six columns of the FOB_POINT_SYNC table for Oracle 9.0.1. A static SortedList keyed
 * by column name is filled once, on the first Fields read, under a lock on the list with a second
 * check of retInit. All instances then share it.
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
	public class FOB_POINT_SYNC 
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
			get { return "FOB_POINT_SYNC"; }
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
							// EVENT_ID is the only column passing true as the fourth argument.
							ret.Add("EVENT_ID", 
								new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							// TYPE and EXCEPTION pass 11 with a final 1. FOB_POINT_CODE passes 14
							// with 25.
							ret.Add("TYPE", 
								new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", 
								new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("FOB_POINT_CODE", 
								new FieldObjectDefinition("FOB_POINT_CODE", typeof(System.String), 14, false, 25));
							ret.Add("EXCEPTION", 
								new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", 
								new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));

							retInit=true;
						}
					}
				}
				// Callers all receive this same static list.
				return ret;
			}
		}
				

		#endregion
    }
}
