/*
 * Both methods hand off to the two-argument LoadLike query: one takes an untyped Object and
 * returns the result as an ArrayList, the other passes no extra SQL.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _CUST_ADDRESS : BaseDomainObject
	{
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)	// Load a collection of data from a Like query similar
		{
            // The cast throws InvalidCastException when dataObj is not a CUST_ADDRESS.
            List<CUST_ADDRESS> lst = LoadLike((CUST_ADDRESS)dataObj, SQLAppend);
            return new ArrayList(lst);
		}

        public List<CUST_ADDRESS> LoadLike(CUST_ADDRESS dataObj)
        {
            return LoadLike(dataObj, null);
        }
	}
}
