/*
 * Builds a new footer control instance through a static method that calls its constructor
 * directly; the private constructor keeps the factory class itself from being instantiated.
 */
namespace __ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    internal class FastObjectFactory_app_web_wuc_footer_ascx_74360ffe {
        
        private FastObjectFactory_app_web_wuc_footer_ascx_74360ffe() {
        }
        
        private static object Create_ASP_ui_usercontrol_wuc_footer_ascx() {
            return new ASP.ui_usercontrol_wuc_footer_ascx();
        }
    }
}
