using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Table Schema
	/// </summary>
	public class APS_DATA :iTableObjectSchema
	{
		/// <summary>
		/// Gets the oracle object version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the name of the table in the database
		/// </summary>
		public string TableName { get { return "APS_DATA"; } }

		/// <summary>
		/// Shared by all instances and filled only once.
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
							// LAYOUT_KEY, SEGMENT_TYPE, TABLE_NAME and COLUMN_NAME together make
							// the key; the first two share code 11 and size 3 with KEY in
							// APS_LAYOUT.
							ret.Add("LAYOUT_KEY",new FieldObjectDefinition("LAYOUT_KEY",typeof(string),11,true,3));
							ret.Add("SEGMENT_TYPE",new FieldObjectDefinition("SEGMENT_TYPE",typeof(string),11,true,3));
							ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(string),14,true,18));
							ret.Add("COLUMN_NAME",new FieldObjectDefinition("COLUMN_NAME",typeof(string),14,true,18));
							// TYPE, LENGTH, SCALE and COLNO are not part of the key.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),14,false,8));
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),13,false,22));
							ret.Add("SCALE",new FieldObjectDefinition("SCALE",typeof(decimal),13,false,22));
							ret.Add("COLNO",new FieldObjectDefinition("COLNO",typeof(decimal),13,false,22));
						
							// Set last so a true flag always means all eight columns are present.
							retInit=true;
						}
					}
				}
				

				return ret;

			}
		}
	}
}
