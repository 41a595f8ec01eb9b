/*
 * Gives the SERVICE_UNIT_CONV table's name, engine version and four column definitions. The
 * definitions are loaded once into a static SortedList on the first read of Fields under a
 * double-checked lock, then shared by all instances.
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
	public class SERVICE_UNIT_CONV : iTableObjectSchema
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
				return "SERVICE_UNIT_CONV";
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
						   // The first three columns pass true as the fourth argument;
						   // CONVERSION_FACTOR alone passes false.
						   ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, true, 15));
						   ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), 14, true, 15));
						   ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), 14, true, 15));
						   ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 13, false, 22));
						
						   // Set after the fourth add, so later reads go straight to the return.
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
