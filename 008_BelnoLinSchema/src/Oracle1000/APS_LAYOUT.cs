using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Table Schema
	/// </summary>
	public class APS_LAYOUT :iTableObjectSchema
	{
		/// <summary>
		/// Gets the oracle object version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the name of the table in the database
		/// </summary>
		public string TableName { get { return "APS_LAYOUT"; } }

		/// <summary>
		/// One list for all instances, filled under the lock on first read.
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
							// KEY is sized 3, like LAYOUT_KEY in APS_DATA and APS_TABLE.
							ret.Add("KEY",new FieldObjectDefinition("KEY",typeof(string),11,true,3));
							ret.Add("OUTPUT_TYPE",new FieldObjectDefinition("OUTPUT_TYPE",typeof(string),11,false,1));
							ret.Add("STYLE",new FieldObjectDefinition("STYLE",typeof(string),11,false,1));
							// The delimiters each hold a single character.
							ret.Add("FIELD_DELIMITER",new FieldObjectDefinition("FIELD_DELIMITER",typeof(string),11,false,1));
							ret.Add("RECORD_DELIMITER",new FieldObjectDefinition("RECORD_DELIMITER",typeof(string),11,false,1));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("LAST_RUN_DATE",new FieldObjectDefinition("LAST_RUN_DATE",typeof(DateTime),6,false,7));
						
							// Set after the last column is added.
							retInit=true;
						}
					}
				}
				

				return ret;

			}
		}
	}
}
