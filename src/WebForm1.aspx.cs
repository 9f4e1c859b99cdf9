/*
 * Page class with a header label whose Init handler calls the empty InitializeComponent and whose
 * Load handler is empty.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace QuotingSoftware
{
    public class WebForm1 : System.Web.UI.Page
    {
        /// <summary>
        /// Synchronized on the setter makes assignments lock on the page instance.
        /// </summary>
        protected virtual System.Web.UI.WebControls.Label lblHeader { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public WebForm1() : base()
        {
            // Attaching handlers in the constructor puts them in place before the page raises Init
            // and Load.
            Init += new EventHandler(Page_Init);
            Load += new EventHandler(Page_Load);
        }

        private void InitializeComponent()
        {
        }

        private void Page_Init(object sender, EventArgs e)
        {
            InitializeComponent();
        }

        private void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
