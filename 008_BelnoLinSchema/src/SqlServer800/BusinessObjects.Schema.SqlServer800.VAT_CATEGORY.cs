/*
 * Supplies the name VAT_CATEGORY and a lazily built, statically shared map of its three columns,
 * keyed by column name, for the SqlServer 8, 0, 0 schema.
 */
using System.Collections;     
using System.Collections.Generic;
using BelnoLin;

///A generated class file which is automatically overwritten....
namespace BelnoLin.Schema.SqlServer800
{
	///<summary>
	///Schema For VAT_CATEGORY.
 	///</summary>
	public class VAT_CATEGORY : iTableObjectSchema
	{
		/// <summary>
		/// TableObject Schema Definitions.
		///</summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0,0, EngineTypeEnum.SqlServer);}} 
		public string TableName { get {return "VAT_CATEGORY";}}
		
		/// <summary>
		/// Also serves as the lock object for the one-time fill, so replacing it would leave
		/// threads locking on different objects.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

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
						// Only ID passes true as the fourth argument here.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15)); 
						ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), 12, false, 1)); 
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40)); 
						retInit = true;
					}
				}
			}
			return ret;
		   } 
		} 
	}
}
