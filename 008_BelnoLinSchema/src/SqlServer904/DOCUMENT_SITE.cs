/*
 * Defines the two-column DOCUMENT_SITE table schema, building the column map once into a static,
 * shared SortedList on the first read of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class DOCUMENT_SITE
	public class  DOCUMENT_SITE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// Sorted by key, so DOCUMENT_ID enumerates before SITE_ID, the reverse of the Add order.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static Boolean retInit = false;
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
                            // Both entries pass true.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, true, 15));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, true, 80));
                            retInit = true;
                        }
                    }
                }
				// Same list object on every call, for every instance.
				return ret;
			}
		}
		public string TableName { get { return "DOCUMENT_SITE"; } }
	}
	#endregion
}
