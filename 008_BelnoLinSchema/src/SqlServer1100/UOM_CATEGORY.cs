/*
 * Publishes the single CODE column of the UOM_CATEGORY table for ObjectVersion 11, 0, 0 on
 * SqlServer in a static one-entry SortedList filled on first read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class UOM_CATEGORY : iTableObjectSchema
	{
		#region Singleton pattern

        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

		public string TableName
		{
			get
			{
				return "UOM_CATEGORY";
			}
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                 if (!retInit)
                 {
                    lock (ret)
                    {
                       if (!retInit)
                       {
                          // CODE passes true as the fourth argument and 64 as the fifth.
                          ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 12, true, 64));
                          // Set after the Add; from then on reads skip the lock and the Add is not
                          // reached again.
                          retInit = true;
                       }
                    }
                 }
                 return ret;
            }
        }

        #endregion
    }

}
