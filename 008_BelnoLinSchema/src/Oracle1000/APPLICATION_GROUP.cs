using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Table Schema
	/// </summary>
	public class APPLICATION_GROUP :iTableObjectSchema
	{
		/// <summary>
		/// Gets the oracle object version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the name of the table in the database
		/// </summary>
		public string TableName { get { return "APPLICATION_GROUP"; } }

		/// <summary>
		/// Shared by all instances and filled once under the lock below, like the other table
		/// schemas.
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
						// Tested again inside the lock so a thread that waited does not add the
						// keys a second time.
						if (!retInit)
						{
							// GROUP_ID and LANGUAGE_ID together make the key, so a group has one
							// row per language.
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),14,true,20));
							ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID",typeof(string),14,true,3));
							ret.Add("MENU_STRING",new FieldObjectDefinition("MENU_STRING",typeof(string),14,false,20));
							ret.Add("ACCELERATOR",new FieldObjectDefinition("ACCELERATOR",typeof(string),11,false,1));
							ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),13,false,22));
						
							retInit=true;
						}
					}
				}
				

				return ret;

			}
		}
	}
}
