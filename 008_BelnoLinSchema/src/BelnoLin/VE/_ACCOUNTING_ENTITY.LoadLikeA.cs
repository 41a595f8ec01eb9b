/*
 * Wraps the two-argument LoadLike in two shortcuts: one takes an untyped object and returns an
 * ArrayList, the other leaves out the SQL suffix.
 */
using System.Collections;
using BelnoLin;
using BelnoLin.ApplicationObjects;
using BelnoLin.CommonObjects;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public abstract partial class _ACCOUNTING_ENTITY : BaseDomainObject
	{

		public ArrayList LoadLikeA( object dataObj, string SQLAppend = null )
		{
			// The cast throws InvalidCastException when dataObj is not an ACCOUNTING_ENTITY, while
			// null passes through as null.
			return new System.Collections.ArrayList( LoadLike( (ACCOUNTING_ENTITY)dataObj, SQLAppend ) );
		}

		public System.Collections.Generic.List<ACCOUNTING_ENTITY> LoadLike( ACCOUNTING_ENTITY dataObj )
		{
			return LoadLike( dataObj, null );
		}

	}

}
