using System.Collections.Generic;
using BelnoLin;



namespace BelnoLin.VE
{
	public abstract partial class _PURC_REQ_LINE : BelnoLin.AllObjects.BaseDomainObject
	{

        /// <summary>
        /// Untyped wrapper over LoadLike. dataObj must be a PURC_REQ_LINE or null, or the cast
        /// throws InvalidCastException.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<PURC_REQ_LINE> li = this.LoadLike((PURC_REQ_LINE)dataObj, SQLAppend);
            // Copies the typed results into an ArrayList, so later changes to one list don't
            // affect the other.
            return new System.Collections.ArrayList(li);
        }

		// Earlier, the functions did not accept the SQLAppend parameter.
		// The function with a single parameter directly calls the function with two params,
		// with the last param null, to cause no special appending to be done
		public List<PURC_REQ_LINE> LoadLike(PURC_REQ_LINE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		// eof
    }
}
