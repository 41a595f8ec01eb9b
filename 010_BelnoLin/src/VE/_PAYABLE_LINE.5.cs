/*
 * Wraps the two-argument LoadLike with an untyped form that returns an ArrayList and a
 * one-argument form that passes a null SQL suffix.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	#pragma warning disable 1591
	
	public abstract partial class _PAYABLE_LINE : BaseDomainObject
	{
		
		public System.Collections.ArrayList LoadLikeA( object dataObj, string SQLAppend = null )
		{
			// The cast throws InvalidCastException unless dataObj is a PAYABLE_LINE or null.
			List<PAYABLE_LINE> loadList = this.LoadLike( (PAYABLE_LINE)dataObj, SQLAppend );
			return new System.Collections.ArrayList( loadList );
		}
		
		public List<PAYABLE_LINE> LoadLike( PAYABLE_LINE dataObj ) { return LoadLike( dataObj, null ); }
		
	}

	#pragma warning restore 1591
}
