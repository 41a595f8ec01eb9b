/*
 * Wraps the SELECTED_OPTIONS table object with no behaviour of its own: the only member declared
 * here is a constructor that passes the database connection to _SELECTED_OPTIONS.
 */
using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using Synergy.BinaryPacking;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Fields, loading and saving are all inherited, so a rule specific to this table would go here
	/// as new members.
	/// </summary>
	public class SELECTED_OPTIONS : _SELECTED_OPTIONS                            
	{                                                                                              
		/// <summary>                                                                              
		/// This is the constructor for the SELECTED_OPTIONS                           
		/// </summary>                                                                             
		public SELECTED_OPTIONS(DatabaseConnection db) :                                 
			base(db)                                                                               
		{                                                                                          
		}                                                                                          
	} //SELECTED_OPTIONS                                                          
}//Namespace
