/*
 * Implements iTableObjectSchema for the table named VAT, tagged with ObjectVersion 9,0,8 on the
 * SqlServer engine. Its column list lives in one static SortedList that every instance shares. The
 * first read of Fields fills that list, and every later read returns the same object.
 */
using System;
using System.Sql;
using System.Collections.Generic;
using BelnoLin.Providers;

namespace BelnoLin.Schema.SqlServer908
{
				public class VAT: iTableObjectSchema
				{			
					public ObjectVersion ObjectVersion
                    {
						get {								
							// A fresh ObjectVersion is built on every read, always from the same
							// four arguments.
							return new  ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
						}
					}
						
					public string TableName
					{
						get { return "VAT"; }
					}
					
					
					static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
					static bool retInit =false;
					public SortedList<string, FieldObjectDefinition> Fields
					{
						get {							
							// The outer check skips the lock once the list is filled. The inner
							// check stops a thread that waited on the lock from adding the same
							// keys again, which SortedList.Add rejects with an ArgumentException.
							if (!retInit)
							{	
								lock (ret)
								{
									if (!retInit)
									{
											
										// Only CODE and EFFECTIVE_DATE pass true as the fourth
										// argument in this table.
										ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));
											
										ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
											
										ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 5, false, 6));
											
										ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(decimal), 5, false, 6));
											
										ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), 12, false, 30));
											
										ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(string), 12, false, 30));
											
										ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, true, 8));
											
										ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
											
										ret.Add("TAX_IE_PERCENT", new FieldObjectDefinition("TAX_IE_PERCENT", typeof(decimal), 5, false, 6));
											
										ret.Add("TAX_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(string), 12, false, 30));
											
										ret.Add("TAX_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(string), 12, false, 30));										
										retInit = true;
									}	
								}	
							}		
							return ret;
						}
					}
					
	}
					
}
