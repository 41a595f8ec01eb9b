/*
 * Implements iTableObjectSchema for VEND_GROUP_RELATION under ObjectVersion 9,0,8 on SqlServer.
 * Its two string columns are held in a static SortedList filled on the first read of Fields.
 */
using System.Sql;
using System.Collections.Generic;
using BelnoLin.Providers;

namespace BelnoLin.Schema.SqlServer908
{
				public class VEND_GROUP_RELATION: iTableObjectSchema
				{			
					public ObjectVersion ObjectVersion
                    {
						get {								
							return new  ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
						}
					}
						
					public string TableName
					{
						get { return "VEND_GROUP_RELATION"; }
					}
					
					
					static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
					static bool retInit =false;
					public SortedList<string, FieldObjectDefinition> Fields
					{
						get {							
							if (!retInit)
							{	
								lock (ret)
								{
									if (!retInit)
									{
											
										// Both columns pass true as the fourth argument and 15 as
										// the last, the same as VENDOR_ID in the other vendor
										// tables.
										ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 12, true, 15));
											
										ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));										
										retInit = true;
									}	
								}	
							}		
							return ret;
						}
					}
					
	}
					
}
