/*
 * Checks the web helpers of Open.Framework against requests built by hand. HttpContext.Current is
 * set to a new HttpContext whose response writes into a StringWriter, so the helpers read the
 * query string and write cookies and body through that context. Each fact runs its static method
 * by name through Isolated.Run with an empty configuration. Request replaces the current context,
 * so each block reads its output before the next request is built.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Open.Framework;
using Open.Framework.Exceptions;
using Open.Framework.MSOffice;
using Xunit;

namespace Open.Tests.P005B
{
    public class WebTests
    {
        [Fact]
        public void HelpersWorkOnARequest()
        {
            Isolated.Run(typeof(WebTests), "HelpersWorkOnARequestInDomain", Isolated.Config("", ""));
        }

        // A site on a two-label host name gets that host as its cookie domain, not its top-level suffix.
        [Fact]
        public void AuthCookieDomainOfTwoLabelHost()
        {
            Isolated.Run(typeof(WebTests), "AuthCookieDomainOfTwoLabelHostInDomain", Isolated.Config("", ""));
        }

        static void AuthCookieDomainOfTwoLabelHostInDomain()
        {
            // The host has two labels only; the expected cookie domain is the host itself, without
            // a leading dot.
            HttpContext.Current = new HttpContext(new HttpRequest("exam.aspx", "http://exam.com/exam.aspx", ""), new HttpResponse(new StringWriter()));
            WebUtility.SetAuthCookieForDomain("zhang", false);
            Assert.Equal("exam.com", HttpContext.Current.Response.Cookies[FormsAuthentication.FormsCookieName].Domain);
        }

        /// <summary>An AJAX page: a form with a ScriptManager; it shows a message box on load.</summary>
        class AlertPage : Page
        {
            protected override void OnInit(EventArgs e)
            {
                HtmlForm form = new HtmlForm();
                Controls.Add(form);
                // ScriptManager is created from its assembly-qualified name through Activator and
                // placed inside the form, so the page holds one when MessageBox runs in OnLoad.
                form.Controls.Add((Control)Activator.CreateInstance(Type.GetType("System.Web.UI.ScriptManager, System.Web.Extensions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35")));
                base.OnInit(e);
            }

            protected override void OnLoad(EventArgs e)
            {
                // The message holds a quote and a newline, which must come out escaped in the
                // generated script.
                JsUtility.MessageBox("a\"b\nc", this);
                base.OnLoad(e);
            }
        }

        static StringWriter Request(string query)
        {
            StringWriter output = new StringWriter();
            HttpContext.Current = new HttpContext(new HttpRequest("exam.aspx", "http://www.exam.com/exam.aspx?" + query, query), new HttpResponse(output));
            return output;
        }

        static void HelpersWorkOnARequestInDomain()
        {
            StringWriter output = Request("id=5&g=" + Guid.Empty + "&bad=x");
            Assert.Equal(5, WebRequestUtility.GetQueryStringInt("id"));
            // The second argument is a fallback; id is present, so its value 5 is returned.
            Assert.Equal(5u, WebRequestUtility.GetQueryStringUnsignedInt("id", 1));
            Assert.Equal(Guid.Empty, WebRequestUtility.GetQueryStringGuid("g"));
            // A missing key returns the given default. Without a default the same key throws, and
            // a value that is not an integer throws too.
            Assert.Equal("d", WebRequestUtility.GetQueryString("none", "d"));
            Assert.Throws<QueryStringException>(() => WebRequestUtility.GetQueryStringInt("bad"));
            Assert.Throws<QueryStringException>(() => WebRequestUtility.GetQueryString("none"));
            // The result is the path plus the query, without scheme or host.
            Assert.Equal("/exam.aspx?id=5&g=" + Guid.Empty + "&bad=x", WebRequestUtility.GetRequestUrl());
            // ~ resolves to the application root, here /.
            Assert.Equal("/a.aspx", WebRequestUtility.GetClientUrl("~/a.aspx"));

            WebUtility.SetAuthCookieForDomain("zhang", false);
            HttpCookie cookie = HttpContext.Current.Response.Cookies[FormsAuthentication.FormsCookieName];
            Assert.Equal(".exam.com", cookie.Domain);
            // The cookie value is a forms ticket that decrypts back to the user name passed in.
            Assert.Equal("zhang", FormsAuthentication.Decrypt(cookie.Value).Name);
            WebUtility.RemoveAuthCookieForDomain();
            // Removal writes the cookie again with an expiry year in the past.
            Assert.Equal(2000, HttpContext.Current.Response.Cookies[FormsAuthentication.FormsCookieName].Expires.Year);

            // The HTML is written to the response unchanged, under a Word content type.
            WordUtility.ExportData("成绩.doc", "<p>95</p>");
            Assert.Equal("application/ms-word", HttpContext.Current.Response.ContentType);
            Assert.Equal("<p>95</p>", output.ToString());

            // A new request gives the grid export a clean output, so it is not mixed with the
            // earlier body.
            output = Request("");
            GridView grid = new GridView();
            grid.AutoGenerateColumns = false;
            grid.Columns.Add(new BoundField { DataField = "A", HeaderText = "HeadA" });
            grid.Columns.Add(new BoundField { DataField = "B", HeaderText = "HeadB" });
            grid.DataSource = new[] { new { A = 1, B = 2 } };
            grid.DataBind();
            // With these two flags the export holds the second column's header but not the
            // first's.
            WordUtility.ExportData("g.doc", grid, false, true);
            Assert.Contains("HeadB", output.ToString());
            Assert.DoesNotContain("HeadA", output.ToString());

            output = Request("");
            // ProcessRequest runs the page life cycle, so OnInit adds the form and the
            // ScriptManager before OnLoad calls MessageBox. Flush then pushes the buffered page
            // into the writer.
            new AlertPage().ProcessRequest(HttpContext.Current);
            HttpContext.Current.Response.Flush();
            // The quote and the newline appear as \" and \n inside an alert call.
            Assert.Contains("alert(\"a\\\"b\\nc\");", output.ToString());
        }
    }
}
