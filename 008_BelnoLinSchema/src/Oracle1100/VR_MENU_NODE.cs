/*
 * Describes VR_MENU_NODE for the Oracle 11.0.0 engine. Its column map is a static SortedList that
 * is built on the first read of Fields inside a double-checked lock and then returned as the same
 * shared object. Each column is added and then overwritten, and only the overwrite survives.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
	public class VR_MENU_NODE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion( 11 , 0 , 0, EngineTypeEnum.Oracle);
			}
		}
				
		public string TableName { 
			get
			{
				return "VR_MENU_NODE";					
			}
		}


		/// <summary>
		/// Because the list is sorted by key, LOCALE enumerates before MENU_ID and NODE_ID even
		/// though it is registered near the end, and ALLOW_VFIN comes first.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{

				

				if(retInit==false)
				{

					lock(ret)
					{ 
						if(retInit==false)
						{ 

							// MENU_ID, NODE_ID and LOCALE pass true as the boolean argument, and
							// all the other columns pass false. MENU_ID ends as Varchar2 because
							// the indexer write replaces the NVarchar2 entry.
							ret.Add(@"MENU_ID",new FieldObjectDefinition("MENU_ID",typeof(string),(int)OracleDbType.NVarchar2,true,15));
							ret[@"MENU_ID"] = new FieldObjectDefinition("MENU_ID",typeof(string),(int)OracleDbType.Varchar2,true,15);
							ret.Add(@"NODE_ID",new FieldObjectDefinition("NODE_ID",typeof(decimal),(int)OracleDbType.Decimal,true,22));
							ret[@"NODE_ID"] = new FieldObjectDefinition("NODE_ID",typeof(decimal),(int)OracleDbType.Decimal,true,22);
							ret.Add(@"PARENT_NODE_ID",new FieldObjectDefinition("PARENT_NODE_ID",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"PARENT_NODE_ID"] = new FieldObjectDefinition("PARENT_NODE_ID",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"MENU_STRING",new FieldObjectDefinition("MENU_STRING",typeof(string),(int)OracleDbType.Varchar2,false,40));
							ret[@"MENU_STRING"] = new FieldObjectDefinition("MENU_STRING",typeof(string),(int)OracleDbType.NVarchar2,false,40);
							ret.Add(@"PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),(int)OracleDbType.NVarchar2,false,80));
							ret[@"PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID",typeof(string),(int)OracleDbType.Varchar2,false,80);
							ret.Add(@"URL_STRING",new FieldObjectDefinition("URL_STRING",typeof(string),(int)OracleDbType.Varchar2,false,250));
							ret[@"URL_STRING"] = new FieldObjectDefinition("URL_STRING",typeof(string),(int)OracleDbType.NVarchar2,false,250);
							ret.Add(@"DEFAULT_VIEW_ID",new FieldObjectDefinition("DEFAULT_VIEW_ID",typeof(string),(int)OracleDbType.NVarchar2,false,50));
							ret[@"DEFAULT_VIEW_ID"] = new FieldObjectDefinition("DEFAULT_VIEW_ID",typeof(string),(int)OracleDbType.Varchar2,false,50);
							ret.Add(@"LOCALE",new FieldObjectDefinition("LOCALE",typeof(string),(int)OracleDbType.Varchar2,true,30));
							ret[@"LOCALE"] = new FieldObjectDefinition("LOCALE",typeof(string),(int)OracleDbType.NVarchar2,true,30);
							// ALLOW_VFIN is added as NChar and replaced with Char, both with 1 as
							// the last argument, so the stored entry is Char.
							ret.Add(@"ALLOW_VFIN",new FieldObjectDefinition("ALLOW_VFIN",typeof(string),(int)OracleDbType.NChar,false,1));
							ret[@"ALLOW_VFIN"] = new FieldObjectDefinition("ALLOW_VFIN",typeof(string),(int)OracleDbType.Char,false,1);


							// Set after the last overwrite. Until then, every read goes through
							// the lock.
							retInit = true;
						}
					}
				}



				// Returns the one shared list; callers receive no copy.
				return ret ;

			}
		}


	}
}
