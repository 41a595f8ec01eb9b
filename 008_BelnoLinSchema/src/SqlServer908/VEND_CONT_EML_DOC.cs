/*
 * Implements iTableObjectSchema for VEND_CONT_EML_DOC under ObjectVersion 9,0,8 on SqlServer,
 * describing six columns. The first read of Fields fills a static SortedList under a lock. Every
 * read, from any instance, returns that list.
 */
using System.Sql;
using System.Collections.Generic;
using BelnoLin.Providers;

namespace BelnoLin.Schema.SqlServer908
{
				public class VEND_CONT_EML_DOC: iTableObjectSchema
				{			
					public ObjectVersion ObjectVersion
                    {
						get {								
							return new  ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
						}
					}
						
					public string TableName
					{
						get { return "VEND_CONT_EML_DOC"; }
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
											
										// The fourth argument is true for the first three columns
										// added, VENDOR_ID, CONTACT_NO and DOCUMENT_TYPE, and
										// false for the rest.
										ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
											
										ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, true, 5));
											
										ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 12, true, 3));
											
										// CONTACT_ID uses the same string, 12 and 25 arguments as
										// in VEND_CONTACT, but passes false where that table
										// passes true.
										ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 12, false, 25));
											
										ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
											
										ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 12, false, 50));										
										retInit = true;
									}	
								}	
							}		
							return ret;
						}
					}
					
	}
					
}
