/*
 * Exposes like-style loading of application users in two forms: an untyped ArrayList wrapper and a
 * typed overload that passes no extra SQL.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Xml.Serialization;



namespace BelnoLin.VE
{
	public abstract partial class _APPLICATION_USER : BelnoLin.AllObjects.BaseDomainObject
	{
		public ArrayList LoadLikeA(object dataObj,string SQLAppend = null) {
		   // A dataObj that is not an APPLICATION_USER makes this cast throw InvalidCastException.
		   System.Collections.Generic.List<APPLICATION_USER>l = LoadLike((APPLICATION_USER)dataObj,SQLAppend);
			return new ArrayList(l);
		}
		public System.Collections.Generic.List<APPLICATION_USER> LoadLike(APPLICATION_USER dataObj) {
			return LoadLike(dataObj,null);
		}
	}
}
