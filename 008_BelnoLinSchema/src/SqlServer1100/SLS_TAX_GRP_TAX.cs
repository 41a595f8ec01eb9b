/*
 * Holds the two-column layout of SLS_TAX_GRP_TAX for ObjectVersion 11.0.0 on SqlServer, built once
 * into a static SortedList by the double-checked getter and shared by all instances.
 */
using System;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class SLS_TAX_GRP_TAX : iTableObjectSchema
	{
		#region object version
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

		#endregion
		#region table structure definition
		public string TableName
		{ get { return "SLS_TAX_GRP_TAX"; } }

		private static SortedList< string, FieldObjectDefinition> ret = new SortedList< string, FieldObjectDefinition>( );
		private static bool retInit = false;

		public SortedList< string, FieldObjectDefinition> Fields
		{
		    get
		    {
		        if ( !retInit )
		        {
				    lock ( ret )
				    { 
						if ( !retInit )
						{

							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 12, true, 15));
							ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(System.String), 12, true, 15));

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
