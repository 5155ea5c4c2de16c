/*
 * Builds an RSS 2.0 feed by writing XML text straight to the response instead of through page
 * markup. With type=view, a view is chosen by the Guid in "id" or, failing that, by matching its
 * description to "name". That view is then searched through ApplicationService, and each result's
 * asset detail becomes one item. Channel metadata from the application configuration is written
 * after any items, so a request without a matching view still yields a channel with its title,
 * link and metadata.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Assets.BLL;
using Assets.BE;
using Assets.BLL.SOE;
using View = Assets.BE.View;

namespace Assets.Application.Web
{
    /// <summary>
    /// RSS Page Class
    /// </summary>
    public class rss : System.Web.UI.Page
    {
        /// <summary>
        /// Gets the website root.
        /// </summary>
        /// <value>The website root.</value>
        private string WebsiteRoot
        {
            get
            {
                string returnValue = string.Empty;

                // Because returnValue is reset to empty here, the branch below always runs, and
                // the root is rebuilt from the current request on every access, including once per
                // feed item.
                returnValue = string.Empty;

                if (string.IsNullOrEmpty(returnValue))
                {
                    if (HttpContext.Current.Request.Url.OriginalString.StartsWith("https://", StringComparison.CurrentCultureIgnoreCase))
                    {
                        returnValue = "https://";
                    }
                    else
                    {
                        returnValue = "http://";
                    }

                    returnValue = returnValue + HttpContext.Current.Request.ServerVariables["SERVER_NAME"].ToLower() + HttpContext.Current.Request.ApplicationPath;
                }

                returnValue = returnValue.Trim();
                if (!returnValue.EndsWith("/", StringComparison.CurrentCultureIgnoreCase))
                {
                    returnValue = returnValue + "/";
                }
                return returnValue;
            }
        }

        /// <summary>
        /// Handles the Load event of the Page control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            string strFeedName = "Assets & Entities Feed";

            Response.ContentType = "text/xml";
            Response.Write("<?xml version=\"1.0\" encoding=\"UTF-8\"?><rss version=\"2.0\"><channel>");

            Response.Write("<title><![CDATA[" + strFeedName + "]]></title><link>" + WebsiteRoot + "</link>");

            ApplicationService svc = new ApplicationService();

            if (!String.IsNullOrEmpty(Request.QueryString["type"]))
            {
                if (Request.QueryString["type"] == "view")
                {
                    System.Guid gdId = System.Guid.Empty;
                    string strQuery = string.Empty;

                    if (Request.QueryString["id"] != null)
                    {
                        // TryParse leaves gdId as Guid.Empty when the id is not a valid Guid,
                        // which sends the lookup to the name match instead.
                        System.Guid.TryParse(Request.QueryString["id"], out gdId);
                    }

                    if (Request.QueryString["name"] != null)
                    {
                        strQuery = Request.QueryString["name"];
                    }

                    List<View> Views = svc.View_GetAll();
                    View v = null;

                    if (gdId != System.Guid.Empty)
                    {
                        v = Views.Where<View>(a => a.Id == gdId).FirstOrDefault();
                    }
                    else
                    {
                        // With no name given, strQuery stays empty, so only a view whose
                        // description is the empty string can match.
                        v = Views.Where<View>(a => a.Description == strQuery).FirstOrDefault();
                    }

                    if (v != null)
                    {
                        Response.Write("<description><![CDATA[" + v.Description + "]]></description>");

                        ViewResults vr = svc.View_Search(v, string.Empty, 10000, 1);

                        foreach (ViewItem vi in vr.Items)
                        {
                            // Each result needs an Id, since Value is read without a check; the
                            // asset detail is fetched with one call per item.
                            AssetDetail ad = svc.GetAsset(vi.Id.Value);

                            Response.Write("<item>");
                                // Every item links to the site root rather than to the asset, and
                                // titles and descriptions sit in CDATA so markup characters in
                                // stored text do not break the XML.
                                Response.Write("<link><![CDATA[" + WebsiteRoot + "]]></link>");
                                Response.Write("<title><![CDATA[" + ad.AssetMaster.AssetMaster_Title + "]]></title>");
                                Response.Write("<description><![CDATA[" + ad.AssetItem.AssetItem_Description + "]]></description>");
                                // The "R" format gives the RFC 1123 date style that RSS expects;
                                // an asset without an added date gets an empty pubDate element.
                                Response.Write("<pubDate>" + (ad.AssetItem.AssetItem_DateAdded.HasValue ? ad.AssetItem.AssetItem_DateAdded.Value.ToString("R") : string.Empty) + "</pubDate>");
                            Response.Write("</item>\n");
                        }
                    }
                }
            }

            Application_Configuration ac = svc.Application_GetConfiguration();

            Response.Write("<language>en-uk</language>");
            // DateTime.Today has no time part, so the build date always reads as midnight of the
            // current day.
            Response.Write("<lastBuildDate>" + System.DateTime.Today.ToString("R") + "</lastBuildDate>");
            Response.Write("<generator>Web Engine</generator>");
            // A null SMTP address writes empty managingEditor and webMaster elements rather than
            // leaving them out.
            Response.Write("<managingEditor>" + (ac.SMTP_EMAIL == null ? string.Empty : ac.SMTP_EMAIL) + "</managingEditor>\n" +
                    "<webMaster>" + (ac.SMTP_EMAIL == null ? string.Empty : ac.SMTP_EMAIL) + "</webMaster><ttl>5</ttl>");

            Response.Write(" </channel></rss>");
        }
    }
}
