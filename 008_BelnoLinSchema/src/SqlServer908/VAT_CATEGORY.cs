/*
 * Implements iTableObjectSchema for VAT_CATEGORY under ObjectVersion 9,0,8 on SqlServer. Its three
 * string columns are kept in a static SortedList that the first read of Fields fills and later
 * reads return unchanged.
 */
using System.Sql;
using System.Collections.Generic;
using BelnoLin.Providers;

namespace BelnoLin.Schema.SqlServer908
{
				public class VAT_CATEGORY: iTableObjectSchema
				{			
					public ObjectVersion ObjectVersion
                    {
						get {								
							return new  ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
						}
					}
						
					public string TableName
					{
						get { return "VAT_CATEGORY"; }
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
											
										// Only ID passes true as the fourth argument;
										// CATEGORY_TYPE shares the 12 of the other two columns but
										// has 1 as its last argument.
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
