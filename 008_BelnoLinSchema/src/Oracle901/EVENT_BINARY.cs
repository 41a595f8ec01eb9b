/*
 * Reports the four columns of the EVENT_BINARY table for Oracle 9.0.1. It fills a static,
 * name-keyed SortedList once, under a lock, the first time Fields is read, and all instances share
 * that list.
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
	public class EVENT_BINARY 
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
			get { return "EVENT_BINARY"; }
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
							// EVENT_ID and TYPE are the two columns given true as the fourth
							// argument; BITS and BITS_LENGTH get false.
							ret.Add("EVENT_ID", 
								new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", 
								new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
							// BITS is the one column in these tables typed as a byte array; it
							// passes 2 and a final 0.
							ret.Add("BITS", 
								new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", 
								new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

							retInit=true;
						}
					}
				}
				// Every caller receives the same static list object, so changes made through it
				// affect all instances.
				return ret;
			}
		}
				

		#endregion
    }
}
