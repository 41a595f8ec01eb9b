/*
 * Supplies the SHIP_REASON table's name, engine version and five column definitions. Fields fills
 * a static SortedList once, on first read, under a double-checked lock, then hands the same list
 * to every instance.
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
	public class SHIP_REASON : iTableObjectSchema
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
				return "SHIP_REASON";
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
						   // TYPE and CODE pass true as the fourth argument. Sorted enumeration
						   // yields CODE, DEFAULT_WHSE_ID, DESCRIPTION, GL_ACCT_ID and then TYPE,
						   // even though TYPE is added first.
						   ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
						   ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
						   ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
						   ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String), 14, false, 30));
						   ret.Add("DEFAULT_WHSE_ID", new FieldObjectDefinition("DEFAULT_WHSE_ID", typeof(System.String), 14, false, 15));
						
						   // Set only once all five adds are done.
						   retInit = true;
						}
					}
				}
				
				return ret;
			}
		}
        
		
		#region Lazy Load Setup
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
		
	}
}
