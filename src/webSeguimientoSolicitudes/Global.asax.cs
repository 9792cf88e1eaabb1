/*
 * Creates two empty DataTable objects at application start and stores them in application state
 * under fixed keys, where later code can reach them; the other handlers do nothing.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;

namespace webSeguimientoSolicitudes
{
	public class Global : System.Web.HttpApplication
	{
		protected void Application_Start(object sender, EventArgs e)
		{
			// Both writes sit between Lock and UnLock so other code touching application state
			// waits until both tables are stored.
			Application.Lock();
			Application["_dtGenerica"] = new DataTable();
			Application["_dtGenericaDatos"] = new DataTable();
			Application.UnLock();
		}

		protected void Session_Start(object sender, EventArgs e)
		{
		}
        protected void Application_BeginRequest(Object sender, EventArgs e)
        {
        }
		protected void Application_AuthenticateRequest(object sender, EventArgs e)
		{
		}

		protected void Application_Error(object sender, EventArgs e)
		{
		}

		protected void Session_End(object sender, EventArgs e)
		{
		}

		protected void Application_End(object sender, EventArgs e)
		{
		}
	}
}
