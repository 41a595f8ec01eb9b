/*
 * Gives the four columns of the GAGE table for Oracle 9.0.1. The first read of Fields fills a
 * shared static SortedList under a double-checked lock, and later reads return it without locking.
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
	public class GAGE 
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
			get { return "GAGE"; }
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
							// GAGE_ID alone passes true as the fourth argument.
							ret.Add("GAGE_ID", 
								new FieldObjectDefinition("GAGE_ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", 
								new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("TYPE", 
								new FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 15));
							// SERIALNUM_REQD passes 11 with a final 1, unlike the three other
							// string columns, which pass 14.
							ret.Add("SERIALNUM_REQD", 
								new FieldObjectDefinition("SERIALNUM_REQD", typeof(System.String), 11, false, 1));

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
