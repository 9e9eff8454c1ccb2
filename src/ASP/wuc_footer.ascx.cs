/*
 * Renders a fixed site footer as HTML: columns of links to company pages, product categories,
 * media gallery, made-to-order, careers and FAQs. The constructor loads a string resource into
 * static fields once per process. FrameworkInitialize then points the instance at that resource
 * and swaps normal child rendering for a single render delegate. At render time the delegate
 * writes literal markup interleaved with links resolved against the control's own location, and
 * finishes with the tail of the markup read from the resource.
 */
namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class ui_usercontrol_wuc_footer_ascx : global::UI_UserControl_wuc_footer {
        
        /// <summary>
        /// Guards the one-time resource load in the constructor; being static, it is shared by
        /// every instance of the footer in the process.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ui_usercontrol_wuc_footer_ascx() {
            this.AppRelativeVirtualPath = "~/UI/UserControl/wuc-footer.ascx";
            if ((global::ASP.ui_usercontrol_wuc_footer_ascx.@__initialized == false)) {
                // Only the first instance reads the resource; later instances find the flag set
                // and reuse the cached object.
                global::ASP.ui_usercontrol_wuc_footer_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.ui_usercontrol_wuc_footer_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Resource block shared by all instances; FrameworkInitialize hands it to each instance so
        /// WriteUTF8ResourceString can read from it.
        /// </summary>
        private static object @__stringResource;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.ui_usercontrol_wuc_footer_ascx @__ctrl) {
            // The control's output becomes whatever __Render__control1 writes, instead of
            // rendering a child control collection.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the footer in document order; each href value is a ResolveUrl result placed
        /// between literals that open and close the quote, so literal pieces and URL writes must
        /// stay paired and in sequence.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<div class=\"clear\">\r\n</div>\r\n<section class=\"content_back\">\r\n    <div class=\"w" +
                    "rapper\">\r\n        <div class=\"product_content\">\r\n        <div class=\"footer_col\">\r\n        " +
                    "\t<h3>About Us</h3>\r\n            <ul class=\"list_style\">\r\n              <li><a href" +
                    "=\'");
            // Relative paths resolve against the control's directory, so from '~/UI/UserControl/'
            // the path '../Pages/About-Alravan.aspx?FormNo=9' resolves to a URL under
            // '~/UI/Pages/' with the query kept.
            @__w.Write(this.ResolveUrl("../Pages/About-Alravan.aspx?FormNo=9"));
            @__w.Write("\'>About Alravan</a></li>\r\n              <li><a href=\'");
            @__w.Write(this.ResolveUrl("../Pages/Alravan-History.aspx?FormNo=10"));
            @__w.Write("\'>History</a></li>\r\n              <li><a href=\'");
            @__w.Write(this.ResolveUrl("../Pages/Alravan-Team.aspx?FormNo=11"));
            @__w.Write("\'>Team</a></li>\r\n              <li><a href=\'");
            @__w.Write(this.ResolveUrl("../Pages/Infrastructure.aspx?FormNo=2"));
            @__w.Write("\'>Infrastructure</a></li>\r\n              <li><a href=\'");
            @__w.Write(this.ResolveUrl("../Pages/Social-resposibility.aspx?FormNo=13"));
            // The video link is absolute and is written as literal text, so it does not pass
            // through ResolveUrl.
            @__w.Write("\'>Social Responsibility</a></li>\r\n              <li><a href=\"https://www.youtube.c" +
                    "om/watch?v=7b1vgETMvbQ?FormNo=12\" target=\"_blank\">Corporate Video</a></li>\r\n     " +
                    "         <li><a href=\'");
            // Unlike the other internal links, the contact link carries no FormNo query value.
            @__w.Write(this.ResolveUrl("../Pages/Contact-Us.aspx"));
            @__w.Write("\'>Contact Us</a></li>\r\n            </ul>\r\n        </div>\r\n        <div class=\"fo" +
                    "oter_col\">\r\n       \t  <h3>Products</h3>\r\n            <ul class=\"list_style\">\r\n      " +
                    "        <li><a href=\'");
            // All product links target one page and differ only by CategoryId (1, 4, 5, 9) and
            // FormNo (14 to 17).
            @__w.Write(this.ResolveUrl("../Pages/Alravan-Product-Category.aspx?FormNo=14&CategoryId=1"));
            @__w.Write("\'>Plastic Tubings & Films</a></li>\r\n              <li><a href=\'");
            @__w.Write(this.ResolveUrl("../Pages/Alravan-Product-Category.aspx?FormNo=15&CategoryId=4"));
            @__w.Write("\'>Microperforated Bags and Rolls</a></li>\r\n              <li><a href=\'");
            @__w.Write(this.ResolveUrl("../Pages/Alravan-Product-Category.aspx?FormNo=16&CategoryId=5"));
            @__w.Write("\'>Shopping Bags</a></li>\r\n              <li><a href=\'");
            @__w.Write(this.ResolveUrl("../Pages/Alravan-Product-Category.aspx?FormNo=17&CategoryId=9"));
            @__w.Write("\'>Packaging Bags</a></li>\r\n            </ul>\r\n        </div>\r\n        <div class=\"f" +
                    "ooter_col\">\r\n        \t<h3>Media Gallery</h3>\r\n            <ul class=\"list_style\">" +
                    "\r\n            <li><a href=\'");
            @__w.Write(this.ResolveUrl("../Pages/Alravan-MediaGallery.aspx?FormNo=4"));
            @__w.Write("\'>Media Gallery</a></li>\r\n             \r\n            </ul>\r\n        </div>\r\n        " +
                    "<div class=\"footer_col\">\r\n        \t<h3>Made To Order</h3>\r\n            <ul class=\"l" +
                    "ist_style\">\r\n            <li><a href=\'");
            @__w.Write(this.ResolveUrl("../Pages/Made-To-Order.aspx?FormNo=5"));
            @__w.Write("\'>Made To Order</a></li>\r\n              \r\n            </ul>\r\n        </div>\r\n   " +
                    "     <div class=\"footer_col\">\r\n        \t<h3>Careers</h3>\r\n            <ul class=\"li" +
                    "st_style\">\r\n            <li><a href=\'");
            @__w.Write(this.ResolveUrl("../Pages/Careers.aspx?FormNo=6"));
            @__w.Write("\'>Careers</a></li>\r\n              \r\n            </ul>\r\n        </div>\r\n        <div" +
                    " class=\"footer_col\">\r\n        \t<h3>FAQs</h3>\r\n            <ul class=\"list_style\">\r" +
                    "\n            <li><a href=\'");
            @__w.Write(this.ResolveUrl("../Pages/FAQ.aspx?FormNo=7"));
            // Writes the rest of the markup, from the close of the FAQ link onward, taking 442
            // bytes from the shared resource starting at offset 0.
            this.WriteUTF8ResourceString(@__w, 0, 442, true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Has to run before rendering, because the final write reads through this pointer;
            // offset 0 matches the offset used there.
            this.SetStringResourcePointer(@__stringResource, 0);
            @__BuildControlTree(this);
        }
    }
}
