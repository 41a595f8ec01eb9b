/*
 * Describes the SETUP_TYPE_ATTRIB table's name, engine version and five column definitions. Fields
 * fills a static SortedList with the definitions on its first read and guards the fill with a
 * check, a lock and a recheck. Later reads return that same list.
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
	public class SETUP_TYPE_ATTRIB : iTableObjectSchema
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
				return "SETUP_TYPE_ATTRIB";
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
						   // SETUP_ID and ATTRIBUTE_ID pass true as the fourth argument.
						   // Enumeration is sorted, so ATTRIBUTE_ID is listed before SETUP_ID even
						   // though it is added second.
						   ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(System.String), 14, true, 15));
						   ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(System.String), 14, true, 15));
						   ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
						   // SORT_KEY and SORT_SEQUENCE both pass 11 as the third argument, unlike
						   // the 14 used for the ID columns.
						   ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY", typeof(System.String), 11, false, 1));
						   ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE", typeof(System.String), 11, false, 1));
						
						   retInit = true;
						}
					}
				}
				
				return ret;
			}
		}
        
		
		#region Lazy Load Setup
		/// <summary>
		/// This list doubles as the lock object for the one-time fill.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
		
	}
}
