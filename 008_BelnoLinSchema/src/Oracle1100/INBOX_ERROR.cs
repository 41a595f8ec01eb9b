/*
 * Supplies the schema for the Oracle INBOX_ERROR table: its name, an ObjectVersion of 11.0.0 for
 * the Oracle engine, and a static list of ten columns. The list is built lazily the first time
 * Fields is read. All instances share that list, and the retInit flag together with the lock on
 * the list makes the fill run once. Each column is added and then overwritten once through the
 * indexer.
 */
using Synergy.Particular;
using System;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess;
using Oracle.ManagedDataAccess.Client;
using Oracle.ManagedDataAccess.Types;
using System.Data.SqlClient;
namespace BelnoLin.Schema.Oracle1100 
{
    public class INBOX_ERROR : iTableObjectSchema
    {


		#region iTableObjectSchema members 
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); 
			}
		}

        public string TableName 
        {
            get
            {
                return "INBOX_ERROR"; 
            }
        }

        /// <summary>
        /// Static, so one list serves every INBOX_ERROR instance. It is also the lock object, which
        /// is why it is created when the type loads and never replaced.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
        /// <summary>
        /// Set only after the tenth column is stored; until then every read of Fields enters the
        /// locked check.
        /// </summary>
        private static bool retInit = false; 
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				if ( !retInit )
				{ 
					lock (ret )
					{
						if ( !retInit )
						{ 
							ret.Add( "C_ID", new FieldObjectDefinition("C_ID", typeof(System.Decimal), 107, true, 22)); 
							ret["C_ID"] = new FieldObjectDefinition("C_ID", typeof(System.Decimal), 107, true, 22); 
							ret.Add( "C_INBOX_ID", new FieldObjectDefinition("C_INBOX_ID", typeof(System.Decimal), 107, false, 22)); 
							ret["C_INBOX_ID"] = new FieldObjectDefinition("C_INBOX_ID", typeof(System.Decimal), 107, false, 22); 
							ret.Add( "C_BOD_TYPE", new FieldObjectDefinition("C_BOD_TYPE", typeof(System.String), 119, false, 100)); 
							// The indexer write replaces what Add stored. C_BOD_TYPE keeps 126
							// rather than 119, while the name, type, false and 100 are unchanged.
							ret["C_BOD_TYPE"] = new FieldObjectDefinition("C_BOD_TYPE", typeof(System.String), 126, false, 100); 
							ret.Add( "C_DOCUMENT_ID", new FieldObjectDefinition("C_DOCUMENT_ID", typeof(System.String), 126, false, 100)); 
							// C_DOCUMENT_ID runs the other way, 126 first and then 119, so 119 is
							// kept.
							ret["C_DOCUMENT_ID"] = new FieldObjectDefinition("C_DOCUMENT_ID", typeof(System.String), 119, false, 100); 
							ret.Add( "C_STATUS", new FieldObjectDefinition("C_STATUS", typeof(System.String), 119, false, 30)); 
							ret["C_STATUS"] = new FieldObjectDefinition("C_STATUS", typeof(System.String), 126, false, 30); 
							ret.Add( "C_FAILURE_CODE", new FieldObjectDefinition("C_FAILURE_CODE", typeof(System.Decimal), 107, false, 22)); 
							ret["C_FAILURE_CODE"] = new FieldObjectDefinition("C_FAILURE_CODE", typeof(System.Decimal), 107, false, 22); 
							ret.Add( "C_FAILURE_MESSAGE", new FieldObjectDefinition("C_FAILURE_MESSAGE", typeof(System.String), 119, false, 500)); 
							ret["C_FAILURE_MESSAGE"] = new FieldObjectDefinition("C_FAILURE_MESSAGE", typeof(System.String), 126, false, 500); 
							ret.Add( "C_RETRY_TRIGGER", new FieldObjectDefinition("C_RETRY_TRIGGER", typeof(System.String), 126, false, 250)); 
							ret["C_RETRY_TRIGGER"] = new FieldObjectDefinition("C_RETRY_TRIGGER", typeof(System.String), 119, false, 250); 
							ret.Add( "C_RETRY_KEY", new FieldObjectDefinition("C_RETRY_KEY", typeof(System.String), 119, false, 100)); 
							ret["C_RETRY_KEY"] = new FieldObjectDefinition("C_RETRY_KEY", typeof(System.String), 126, false, 100); 
							ret.Add( "C_CREATE_DATE", new FieldObjectDefinition("C_CREATE_DATE", typeof(System.DateTime), 106, false, 7)); 
							ret["C_CREATE_DATE"] = new FieldObjectDefinition("C_CREATE_DATE", typeof(System.DateTime), 106, false, 7); 
							retInit = true; 
						}
					}
				}
				// Later reads skip straight to this return and get the same list object every
				// time.
				return ret; 
            }
        }
		#endregion 
	}
}
