using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.VE
{
    public abstract partial class _VENDOR_SERV_QUOTE:BelnoLin.AllObjects.BaseDomainObject
    {
        //  creates an object collection of objects which meet
        //  the filtering criteria specified in the passed dataObj.
        public System.Collections.ArrayList LoadByA(object dataObj,string SQLAppend=null)
        {
            // The cast throws InvalidCastException when dataObj is not a VENDOR_SERV_QUOTE; a null
            // dataObj passes the cast unchanged.
            List<VENDOR_SERV_QUOTE> vlist = LoadBy((VENDOR_SERV_QUOTE)dataObj,SQLAppend);
            // The ArrayList copies the element references, so later changes to the list leave it
            // unaffected.
            return new ArrayList(vlist);
        }
        // create the overloaded LoadBy since SQLAppend is optional
		public List<VENDOR_SERV_QUOTE>LoadBy(VENDOR_SERV_QUOTE dataObj)
		{
            return LoadBy(dataObj, null);
		}
    }
}
