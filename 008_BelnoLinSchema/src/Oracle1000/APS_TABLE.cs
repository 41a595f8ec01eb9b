using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Table Schema
	/// </summary>
	public class APS_TABLE :iTableObjectSchema
	{
		/// <summary>
		/// Gets the oracle object version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the name of the table in the database
		/// </summary>
		public string TableName { get { return "APS_TABLE"; } }

		/// <summary>
		/// Shared column map, filled once on first read.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;

		/// <summary>
		/// Gets the fields of the table
		/// </summary>
		public SortedList<string,FieldObjectDefinition>  Fields
		{
			
			get
			{
				
				if (!retInit)
				{
					lock (ret) //not this
					{
						if (!retInit)
						{
							// The same first three key columns as APS_DATA, without COLUMN_NAME.
							ret.Add("LAYOUT_KEY",new FieldObjectDefinition("LAYOUT_KEY",typeof(string),11,true,3));
							ret.Add("SEGMENT_TYPE",new FieldObjectDefinition("SEGMENT_TYPE",typeof(string),11,true,3));
							ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(string),14,true,18));
							// The only byte array column shown here: type code 2 and a size of 0.
							ret.Add("JOIN",new FieldObjectDefinition("JOIN",typeof(Byte[]),2,false,0));
							ret.Add("PRIMARY_KEY",new FieldObjectDefinition("PRIMARY_KEY",typeof(string),14,false,250));
						
							// Set after all five columns are added.
							retInit=true;
						}
					}
				}
				

				return ret;

			}
		}
	}
}
