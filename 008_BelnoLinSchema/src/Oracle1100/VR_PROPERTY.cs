/*
 * Describes VR_PROPERTY for the Oracle 11.0.0 engine as two string columns, NAME and VALUE. They
 * are held in a static SortedList that the Fields getter fills once under a lock and then returns
 * to every caller.
 */
using System.Collections.Generic;
using System.Web;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
	public class VR_PROPERTY : iTableObjectSchema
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
				return "VR_PROPERTY";					
			}
		}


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

							// NAME ends as NVarchar2 and VALUE as Varchar2, because the indexer
							// assignment replaces each Add. Both columns carry 30 and false.
							ret.Add(@"NAME",new FieldObjectDefinition("NAME",typeof(string),(int)OracleDbType.Varchar2,false,30));
							ret[@"NAME"] = new FieldObjectDefinition("NAME",typeof(string),(int)OracleDbType.NVarchar2,false,30);
							ret.Add(@"VALUE",new FieldObjectDefinition("VALUE",typeof(string),(int)OracleDbType.NVarchar2,false,30));
							ret[@"VALUE"] = new FieldObjectDefinition("VALUE",typeof(string),(int)OracleDbType.Varchar2,false,30);


							retInit = true;
						}
					}
				}



				return ret ;

			}
		}


	}
}
