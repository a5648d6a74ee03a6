/*
 * Registers the Contact view at /Views/Home/Contact.cshtml with the Razor runtime and renders a
 * fixed contact and bank-details page. ExecuteAsync sets the page title in ViewData, then writes
 * one static HTML block that uses no model data. The RazorInject helper properties are assigned by
 * the framework before rendering.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Home_Contact), @"mvc.1.0.view", @"/Views/Home/Contact.cshtml")]
namespace AspNetCoreGeneratedDocument
{
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;

    internal sealed class Views_Home_Contact : RazorPage<object>
    {
        public override async Task ExecuteAsync()
        {
            // A layout page can read this ViewData key after the body has run.
            ViewData["Title"] = "Contact";

            // WriteLiteral emits the markup without HTML encoding, so the commented-out lines
            // reach the browser as an HTML comment.
            WriteLiteral(@"<div class=""container"">
    <h3 align=""center""> संपर्क सुत्र</h3>
    <p style=""text-align:justify;"">
        www.matrimony-site.example <br>
        <!--   उदाहरण ट्रस्ट <br />
           उदाहरण नगर <br />-->
        मोबाइल नम्बर:- 9000000000 &nbsp;&nbsp;,&nbsp;&nbsp; 0000-0000000

        <br>
        Email - contact@mail.example
    </p>


    <h3 align=""center""> Bank Detail </h3>
    <p style=""text-align:justify;"">
        <br>
        Bank Name - Axis Bank<br>
        Branch Name - Main Branch<br>
        IFSC CODE - XXXX0000000<br>
        Account No - 000000000000000<br><br>

    </p>
</div>");
        }

        /// <summary>
        /// Each injected property starts null and is set by the page activator before ExecuteAsync
        /// runs.
        /// </summary>
        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = null;

        [RazorInject]
        public IUrlHelper Url { get; private set; } = null;

        [RazorInject]
        public IViewComponentHelper Component { get; private set; } = null;

        [RazorInject]
        public IJsonHelper Json { get; private set; } = null;

        [RazorInject]
        public IHtmlHelper<object> Html { get; private set; } = null;
    }
}
