/*
 * Describes VR_MENU for the Oracle 11.0.0 engine as three column definitions. They are held in a
 * class-wide SortedList that is filled once, under a lock, on the first read of Fields, and shared
 * afterwards.
 */
using System.Collections.Generic;
using System.Web;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
	public class VR_MENU : iTableObjectSchema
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
				return "VR_MENU";					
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

							// ID and LOCALE pass true as the boolean argument, while DESCRIPTION
							// passes false. Each final entry is the indexer's replacement, so ID
							// ends as NVarchar2 and LOCALE as Varchar2.
							ret.Add(@"ID",new FieldObjectDefinition("ID",typeof(string),(int)OracleDbType.Varchar2,true,15));
							ret[@"ID"] = new FieldObjectDefinition("ID",typeof(string),(int)OracleDbType.NVarchar2,true,15);
							ret.Add(@"LOCALE",new FieldObjectDefinition("LOCALE",typeof(string),(int)OracleDbType.NVarchar2,true,30));
							ret[@"LOCALE"] = new FieldObjectDefinition("LOCALE",typeof(string),(int)OracleDbType.Varchar2,true,30);
							ret.Add(@"DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)OracleDbType.Varchar2,false,50));
							ret[@"DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)OracleDbType.NVarchar2,false,50);


							// Set only after all three columns are stored.
							retInit = true;
						}
					}
				}



				return ret ;

			}
		}


	}
}
