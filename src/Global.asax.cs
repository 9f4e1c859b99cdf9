/*
 * Defines the ASP.NET application class with handlers for application start and end, session start
 * and end, the begin-request and authenticate-request stages, and unhandled errors. Every handler
 * body is empty, so it adds no behavior to the base HttpApplication.
 */
using System;
using System.Web;
using System.Web.SessionState;

namespace QuotingSoftware
{
    public partial class Global : System.Web.HttpApplication
    {
        public Global()
        {
            // InitializeComponent is empty, so construction does no setup.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }

        public void Application_Start(Object sender, EventArgs e)
        {
        }

        public void Session_Start(Object sender, EventArgs e)
        {
        }

        public void Application_BeginRequest(Object sender, EventArgs e)
        {
        }

        public void Application_AuthenticateRequest(Object sender, EventArgs e)
        {
        }

        public void Application_Error(Object sender, EventArgs e)
        {
        }

        public void Session_End(Object sender, EventArgs e)
        {
        }

        public void Application_End(Object sender, EventArgs e)
        {
        }
    }
}
