using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Table Schema
	/// </summary>
	public class APPLICATION_LINK :iTableObjectSchema
	{
		/// <summary>
		/// Gets the oracle object version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the name of the table in the database
		/// </summary>
		public string TableName { get { return "APPLICATION_LINK"; } }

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
							// Four key columns: a link is told apart by group, its sequence in the
							// group, program and language.
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),14,true,20));
							ret.Add("GROUP_SEQ_NO",new FieldObjectDefinition("GROUP_SEQ_NO",typeof(decimal),13,true,22));
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),14,true,80));
							ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID",typeof(string),14,true,3));
							ret.Add("ACCELERATOR",new FieldObjectDefinition("ACCELERATOR",typeof(string),11,false,1));
						
							// Set last so a reader sees true only once all five columns are in the
							// list.
							retInit=true;
						}
					}
				}
				

				return ret;

			}
		}
	}
}
