/*
 * Reports the SETUP_TYPE table's name, engine version and two column definitions. The definitions
 * sit in a static SortedList that Fields fills once on first read, behind a double-checked lock,
 * and then returns on every later read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

using System.Data.OleDb;
using System.Data.OracleClient;



using System.Xml.Serialization;


namespace BelnoLin.Schema.Oracle906
{
	public class SETUP_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "SETUP_TYPE";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
						   // ID is the only column passing true as the fourth argument.
						   ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
						   ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
						
						   retInit = true;
						}
					}
				}
				
				// The same list object comes back on every call and from every instance.
				return ret;
			}
		}
        
		
		#region Lazy Load Setup
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
		
	}
}
