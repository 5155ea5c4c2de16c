/*
 * Two process-wide dictionaries that ViewFactory empties whenever a stored view is saved or
 * deleted; nothing in this code adds to them.
 */
using System.Web.Services;
using System.Collections.Generic;
using System.Web;
using Assets.Shared;
using Assets.DAL;
using Assets.BE;
using Assets.BLL.Views;

namespace Assets.BLL
{
    public static class QueryableCache
    {
        public static Dictionary<string, iQuery> Cache = new Dictionary<string, iQuery>();
        public static Dictionary<string, iSelect> DynamicColumnCache = new Dictionary<string, iSelect>();
    }
}
