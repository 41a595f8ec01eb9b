/*
 * Implements iTableObjectSchema for V_TASK_CATEGORY under ObjectVersion 9,0,8 on SqlServer,
 * describing eight columns. A static SortedList holds them, filled by the first read of Fields
 * inside a lock on the list itself. The list is then returned unchanged, so all instances and
 * callers share one set of definitions.
 */
using System;
using System.Sql;
using System.Collections.Generic;
using BelnoLin.Providers;

namespace BelnoLin.Schema.SqlServer908
{
				public class V_TASK_CATEGORY: iTableObjectSchema
				{			
					public ObjectVersion ObjectVersion
                    {
						get {								
							return new  ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
						}
					}
						
					public string TableName
					{
						get { return "V_TASK_CATEGORY"; }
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
											
										// Only ID passes true as the fourth argument.
										ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
											
										ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
											
										ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(string), 12, false, 15));
											
										ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
											
										ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 12, false, 15));
											
										// NEWONCOMPLETE and RECORDHISTORY are decimals passed 16
										// and 5, the same pair that DECIMAL_PLACES and CONTACT_NO
										// use in other tables.
										ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(decimal), 16, false, 5));
											
										ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(decimal), 16, false, 5));
											
										ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));										
										// The flag is set after the eighth Add, so the outer check
										// on later reads skips the lock.
										retInit = true;
									}	
								}	
							}		
							return ret;
						}
					}
					
	}
					
}
