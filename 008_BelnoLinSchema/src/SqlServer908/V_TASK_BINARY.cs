/*
 * Implements iTableObjectSchema for V_TASK_BINARY under ObjectVersion 9,0,8 on SqlServer, with
 * seven columns of string, decimal, DateTime and byte-array type. The Fields getter fills a static
 * SortedList once under a lock and returns it to every caller. The using System directive supplies
 * DateTime and Byte.
 */
using System;
using System.Sql;
using System.Collections.Generic;
using BelnoLin.Providers;

namespace BelnoLin.Schema.SqlServer908
{
				public class V_TASK_BINARY: iTableObjectSchema
				{			
					public ObjectVersion ObjectVersion
                    {
						get {								
							return new  ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
						}
					}
						
					public string TableName
					{
						get { return "V_TASK_BINARY"; }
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
											
										// TASK_ID and TYPE are the two columns passed true as the
										// fourth argument.
										ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(string), 12, true, 15));
											
										ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 12, true, 3));
											
										ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
											
										ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
											
										ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 12, false, 15));
											
										// BITS is the only Byte[] column and the only one passed
										// 7; its last argument, 2147483647, equals int.MaxValue.
										ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, 2147483647));
											
										ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));										
										retInit = true;
									}	
								}	
							}		
							return ret;
						}
					}
					
	}
					
}
