using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _IBT : BaseDomainObject
    {
        /// <summary>
        /// This Method is an Alternate Implementation of LoadBy method that returns an Arraylist instead of a Generic List
        /// </summary>

        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException unless dataObj is an IBT or null; SQLAppend
            // passes through unchanged to the two-argument LoadBy.
            var list = this.LoadBy((IBT)dataObj, SQLAppend);
            ArrayList arraylist = new ArrayList(list);
            return arraylist;
        }

        /// <summary>
        /// Delegates with null query text, so no extra SQL is appended.
        /// </summary>
        public List<IBT> LoadBy(IBT dataObj)
        {
            return this.LoadBy(dataObj, null);
        }
    }
}
