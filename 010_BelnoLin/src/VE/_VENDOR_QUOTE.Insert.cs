/*
 * Builds and runs one parameterised INSERT into the VENDOR_QUOTE table for this object, with only
 * those of its 45 candidate columns that appear in the loaded table schema. The work happens in
 * two passes that check the same schema keys in the same order. The first pass writes the column
 * list. The second writes the matching VALUES placeholders and adds one command parameter per
 * placeholder, taking each value from the object's matching underscored member. The caller's
 * transaction is placed on the shared Database object before the command is taken, and any
 * exception from building or executing the statement passes straight back to the caller.
 */
using System.Data;
using System.Text;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Vendor specific pricing information.<br />
    /// Maps to the 'VENDOR_QUOTE' object.
	/// </summary>
	public abstract partial class _VENDOR_QUOTE : BaseDomainObject
	{
	/// <summary>
	/// Creates and executes the requisite SQL to the insert a record to the Database.  Throws exceptions back to caller
	/// </summary>
	/// <param name="tx"></param>
	public override void _SQLInsertRow( IDbTransaction tx )
	{
		// The caller's transaction goes onto the shared Database object before CreateNewCommand is
		// read. This method never commits or rolls it back, so ending the transaction is left
		// entirely to the caller.
		Database.Transaction = tx ;

		// The command is read from a property rather than built here. Everything below adds its
		// text and parameters to this one instance, and it is disposed at the end of the method.
		IDbCommand _cmd = CreateNewCommand ;

		// Build Insert statement
		StringBuilder _insert = new StringBuilder( ) ;

		// The statement is assembled in two halves: the column list between these parentheses,
		// then a VALUES list whose entries must line up one-for-one with the columns.
		_insert.Append( "INSERT INTO VENDOR_QUOTE ( " ) ;

		// VENDOR_ID is the only column written without a leading comma; every later column starts
		// with one. The list therefore comes out well formed when VENDOR_ID is in the schema. A
		// column placed ahead of it would need to take over the comma-less form.
		if ( _TableObjectSchema.Fields.ContainsKey( "VENDOR_ID" ) )
		_insert.Append( "VENDOR_ID " ) ;
		// Each column is included only when the schema's Fields collection has that exact key. A
		// column the schema lacks is left out of the statement, and its value on this object is
		// never sent.
		if ( _TableObjectSchema.Fields.ContainsKey( "VENDOR_PART_ID" ) )
		_insert.Append( ",VENDOR_PART_ID " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "MFG_NAME" ) )
		_insert.Append( ",MFG_NAME " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "MFG_PART_ID" ) )
		_insert.Append( ",MFG_PART_ID " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "CURRENCY_ID" ) )
		_insert.Append( ",CURRENCY_ID " ) ;
		// The ten quantity-break columns are checked one by one in ascending order. Schema
		// membership is tested per column, so a schema holding only some of them yields a
		// statement with just those.
		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_1" ) )
		_insert.Append( ",QTY_BREAK_1 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_2" ) )
		_insert.Append( ",QTY_BREAK_2 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_3" ) )
		_insert.Append( ",QTY_BREAK_3 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_4" ) )
		_insert.Append( ",QTY_BREAK_4 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_5" ) )
		_insert.Append( ",QTY_BREAK_5 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_6" ) )
		_insert.Append( ",QTY_BREAK_6 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_7" ) )
		_insert.Append( ",QTY_BREAK_7 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_8" ) )
		_insert.Append( ",QTY_BREAK_8 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_9" ) )
		_insert.Append( ",QTY_BREAK_9 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_10" ) )
		_insert.Append( ",QTY_BREAK_10 " ) ;
		// The ten unit-price columns follow the quantity breaks in the same ascending order. The
		// VALUES pass below repeats this exact order.
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_1" ) )
		_insert.Append( ",UNIT_PRICE_1 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_2" ) )
		_insert.Append( ",UNIT_PRICE_2 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_3" ) )
		_insert.Append( ",UNIT_PRICE_3 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_4" ) )
		_insert.Append( ",UNIT_PRICE_4 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_5" ) )
		_insert.Append( ",UNIT_PRICE_5 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_6" ) )
		_insert.Append( ",UNIT_PRICE_6 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_7" ) )
		_insert.Append( ",UNIT_PRICE_7 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_8" ) )
		_insert.Append( ",UNIT_PRICE_8 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_9" ) )
		_insert.Append( ",UNIT_PRICE_9 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_10" ) )
		_insert.Append( ",UNIT_PRICE_10 " ) ;
		// DEFAULT_UNIT_PRICE sits between the numbered unit prices and the numbered currency
		// prices. Its position must match in both passes, or the values would land in the wrong
		// columns.
		if ( _TableObjectSchema.Fields.ContainsKey( "DEFAULT_UNIT_PRICE" ) )
		_insert.Append( ",DEFAULT_UNIT_PRICE " ) ;
		// The ten UNIT_PRICE_CURR columns form a separate run from the UNIT_PRICE columns and are
		// followed by DEF_UNIT_PRICE_CURR.
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_1" ) )
		_insert.Append( ",UNIT_PRICE_CURR_1 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_2" ) )
		_insert.Append( ",UNIT_PRICE_CURR_2 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_3" ) )
		_insert.Append( ",UNIT_PRICE_CURR_3 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_4" ) )
		_insert.Append( ",UNIT_PRICE_CURR_4 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_5" ) )
		_insert.Append( ",UNIT_PRICE_CURR_5 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_6" ) )
		_insert.Append( ",UNIT_PRICE_CURR_6 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_7" ) )
		_insert.Append( ",UNIT_PRICE_CURR_7 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_8" ) )
		_insert.Append( ",UNIT_PRICE_CURR_8 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_9" ) )
		_insert.Append( ",UNIT_PRICE_CURR_9 " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_10" ) )
		_insert.Append( ",UNIT_PRICE_CURR_10 " ) ;
		// DEF_UNIT_PRICE_CURR closes the pricing group. The remaining columns, from PURCHASE_UM
		// through EXPIRATION_DATE, each stand alone.
		if ( _TableObjectSchema.Fields.ContainsKey( "DEF_UNIT_PRICE_CURR" ) )
		_insert.Append( ",DEF_UNIT_PRICE_CURR " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "PURCHASE_UM" ) )
		_insert.Append( ",PURCHASE_UM " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "QUOTE_DATE" ) )
		_insert.Append( ",QUOTE_DATE " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "LONG_DESCRIPTION" ) )
		_insert.Append( ",LONG_DESCRIPTION " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "CONTRACT_ID" ) )
		_insert.Append( ",CONTRACT_ID " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "CONTRACT_LINE_NO" ) )
		_insert.Append( ",CONTRACT_LINE_NO " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "VENDOR_CLIN" ) )
		_insert.Append( ",VENDOR_CLIN " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "EFFECTIVE_DATE" ) )
		_insert.Append( ",EFFECTIVE_DATE " ) ;
		if ( _TableObjectSchema.Fields.ContainsKey( "EXPIRATION_DATE" ) )
		_insert.Append( ",EXPIRATION_DATE " ) ;
		// This closes the column list. When only VENDOR_ID is present, the first half reads
		// "INSERT INTO VENDOR_QUOTE ( VENDOR_ID ) ".
		_insert.Append( ") " ) ;
		// The VALUES list below must test the same keys in the same order as the column list
		// above. The database pairs the nth column with the nth placeholder, so adding, removing
		// or reordering a column means changing both passes together.
		_insert.Append( "VALUES ( " ) ;

		// The same ContainsKey test as in the column pass decides whether a placeholder and a
		// parameter are produced. That keeps the column count, placeholder count and parameter
		// count equal.
		if ( _TableObjectSchema.Fields.ContainsKey( "VENDOR_ID" ) )
		{
			// The field definition is looked up from the schema entry just tested and is passed to
			// GetParameter alongside the value. The parameter is built from the schema's
			// description of the column, not from the member's type alone.
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "VENDOR_ID" ] ;

			// The placeholder is the ParameterPrefix followed by the column name. With a prefix of
			// "@" this appends " @VENDOR_ID ". As in the column list, only this first entry has no
			// leading comma.
			_insert.AppendFormat( " {0}VENDOR_ID " ,ParameterPrefix) ;
			
			// The value sent is the object's current _VENDOR_ID member. Parameters are added in
			// the same order as the placeholders are written, so the parameter collection's order
			// matches the statement text.
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _VENDOR_ID ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "VENDOR_PART_ID" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "VENDOR_PART_ID" ] ;

			// Every later placeholder starts with ", ". For a schema holding VENDOR_ID and
			// VENDOR_PART_ID, the VALUES text so far is "VALUES (  @VENDOR_ID , @VENDOR_PART_ID "
			// (with prefix "@").
			_insert.AppendFormat( ", {0}VENDOR_PART_ID " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _VENDOR_PART_ID ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "MFG_NAME" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "MFG_NAME" ] ;

			_insert.AppendFormat( ", {0}MFG_NAME " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _MFG_NAME ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "MFG_PART_ID" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "MFG_PART_ID" ] ;

			_insert.AppendFormat( ", {0}MFG_PART_ID " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _MFG_PART_ID ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "CURRENCY_ID" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "CURRENCY_ID" ] ;

			_insert.AppendFormat( ", {0}CURRENCY_ID " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _CURRENCY_ID ) ) ;
		}

		// The quantity-break placeholders repeat the column pass's order 1 to 10. Each one pairs
		// its QTY_BREAK_n column with the _QTY_BREAK_n member.
		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_1" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "QTY_BREAK_1" ] ;

			_insert.AppendFormat( ", {0}QTY_BREAK_1 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _QTY_BREAK_1 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_2" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "QTY_BREAK_2" ] ;

			_insert.AppendFormat( ", {0}QTY_BREAK_2 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _QTY_BREAK_2 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_3" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "QTY_BREAK_3" ] ;

			_insert.AppendFormat( ", {0}QTY_BREAK_3 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _QTY_BREAK_3 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_4" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "QTY_BREAK_4" ] ;

			_insert.AppendFormat( ", {0}QTY_BREAK_4 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _QTY_BREAK_4 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_5" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "QTY_BREAK_5" ] ;

			_insert.AppendFormat( ", {0}QTY_BREAK_5 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _QTY_BREAK_5 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_6" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "QTY_BREAK_6" ] ;

			_insert.AppendFormat( ", {0}QTY_BREAK_6 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _QTY_BREAK_6 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_7" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "QTY_BREAK_7" ] ;

			_insert.AppendFormat( ", {0}QTY_BREAK_7 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _QTY_BREAK_7 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_8" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "QTY_BREAK_8" ] ;

			_insert.AppendFormat( ", {0}QTY_BREAK_8 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _QTY_BREAK_8 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_9" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "QTY_BREAK_9" ] ;

			_insert.AppendFormat( ", {0}QTY_BREAK_9 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _QTY_BREAK_9 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "QTY_BREAK_10" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "QTY_BREAK_10" ] ;

			_insert.AppendFormat( ", {0}QTY_BREAK_10 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _QTY_BREAK_10 ) ) ;
		}

		// Each UNIT_PRICE_n placeholder takes its value from the member with the same number. A
		// mismatch in any single block would silently store a value under the wrong price tier.
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_1" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_1" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_1 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_1 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_2" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_2" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_2 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_2 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_3" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_3" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_3 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_3 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_4" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_4" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_4 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_4 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_5" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_5" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_5 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_5 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_6" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_6" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_6 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_6 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_7" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_7" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_7 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_7 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_8" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_8" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_8 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_8 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_9" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_9" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_9 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_9 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_10" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_10" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_10 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_10 ) ) ;
		}

		// DEFAULT_UNIT_PRICE is placed here, after UNIT_PRICE_10 and before UNIT_PRICE_CURR_1.
		// This is the same spot it holds in the column list.
		if ( _TableObjectSchema.Fields.ContainsKey( "DEFAULT_UNIT_PRICE" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "DEFAULT_UNIT_PRICE" ] ;

			_insert.AppendFormat( ", {0}DEFAULT_UNIT_PRICE " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _DEFAULT_UNIT_PRICE ) ) ;
		}

		// The currency-price placeholders begin here. The column pass and this pass must keep them
		// after DEFAULT_UNIT_PRICE and before DEF_UNIT_PRICE_CURR.
		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_1" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_CURR_1" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_CURR_1 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_CURR_1 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_2" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_CURR_2" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_CURR_2 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_CURR_2 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_3" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_CURR_3" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_CURR_3 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_CURR_3 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_4" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_CURR_4" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_CURR_4 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_CURR_4 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_5" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_CURR_5" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_CURR_5 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_CURR_5 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_6" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_CURR_6" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_CURR_6 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_CURR_6 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_7" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_CURR_7" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_CURR_7 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_CURR_7 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_8" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_CURR_8" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_CURR_8 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_CURR_8 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_9" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_CURR_9" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_CURR_9 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_CURR_9 ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE_CURR_10" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "UNIT_PRICE_CURR_10" ] ;

			_insert.AppendFormat( ", {0}UNIT_PRICE_CURR_10 " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _UNIT_PRICE_CURR_10 ) ) ;
		}

		// DEF_UNIT_PRICE_CURR ends the pricing blocks in the same position as in the column list.
		if ( _TableObjectSchema.Fields.ContainsKey( "DEF_UNIT_PRICE_CURR" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "DEF_UNIT_PRICE_CURR" ] ;

			_insert.AppendFormat( ", {0}DEF_UNIT_PRICE_CURR " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _DEF_UNIT_PRICE_CURR ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "PURCHASE_UM" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "PURCHASE_UM" ] ;

			_insert.AppendFormat( ", {0}PURCHASE_UM " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _PURCHASE_UM ) ) ;
		}

		// The QUOTE_DATE value is passed to GetParameter along with its field definition from the
		// schema, like every other column.
		if ( _TableObjectSchema.Fields.ContainsKey( "QUOTE_DATE" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "QUOTE_DATE" ] ;

			_insert.AppendFormat( ", {0}QUOTE_DATE " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _QUOTE_DATE ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "LONG_DESCRIPTION" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "LONG_DESCRIPTION" ] ;

			_insert.AppendFormat( ", {0}LONG_DESCRIPTION " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _LONG_DESCRIPTION ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "CONTRACT_ID" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "CONTRACT_ID" ] ;

			_insert.AppendFormat( ", {0}CONTRACT_ID " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _CONTRACT_ID ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "CONTRACT_LINE_NO" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "CONTRACT_LINE_NO" ] ;

			_insert.AppendFormat( ", {0}CONTRACT_LINE_NO " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _CONTRACT_LINE_NO ) ) ;
		}

		if ( _TableObjectSchema.Fields.ContainsKey( "VENDOR_CLIN" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "VENDOR_CLIN" ] ;

			_insert.AppendFormat( ", {0}VENDOR_CLIN " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _VENDOR_CLIN ) ) ;
		}

		// The two date columns come last in both passes, EFFECTIVE_DATE before EXPIRATION_DATE.
		if ( _TableObjectSchema.Fields.ContainsKey( "EFFECTIVE_DATE" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "EFFECTIVE_DATE" ] ;

			_insert.AppendFormat( ", {0}EFFECTIVE_DATE " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _EFFECTIVE_DATE ) ) ;
		}

		// EXPIRATION_DATE is the final optional entry. After it, the placeholder count equals the
		// number of schema keys matched above.
		if ( _TableObjectSchema.Fields.ContainsKey( "EXPIRATION_DATE" ) )
		{
			FieldObjectDefinition _fieldDefinition = _TableObjectSchema.Fields[ "EXPIRATION_DATE" ] ;

			_insert.AppendFormat( ", {0}EXPIRATION_DATE " ,ParameterPrefix) ;
			
			_cmd.Parameters.Add( GetParameter( _fieldDefinition , _EXPIRATION_DATE ) ) ;
		}

		// This closes the VALUES list. For a schema with VENDOR_ID, VENDOR_PART_ID and QUOTE_DATE,
		// the full text becomes "INSERT INTO VENDOR_QUOTE ( VENDOR_ID ,VENDOR_PART_ID ,QUOTE_DATE
		// ) VALUES (  @VENDOR_ID , @VENDOR_PART_ID , @QUOTE_DATE )", with three parameters
		// attached (prefix "@").
		_insert.Append( ")" ) ;
		
		// The text is assigned only after both passes finish, so the command's text and its
		// parameter collection describe the same set of columns.
		_cmd.CommandText = _insert.ToString() ;
		
		// The statement runs on the command set up above. The affected-row count it returns is
		// discarded, so success is judged only by the absence of an exception, which reaches the
		// caller unhandled.
		_cmd.ExecuteNonQuery() ;
		
		// The command is disposed after the row is written. This line is reached only when
		// ExecuteNonQuery returns normally.
		_cmd.Dispose() ;
	}
	}
}
