/*
 * Declares an internal class, scratch, that holds no state and has only an empty public
 * constructor.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Dynamic;

using System.Web.SessionState;
using Assets.Shared;
using Assets.DAL;
using System.Data.Common;
using Assets.BE;
namespace Assets.BLL
{
    class scratch
    {
        public scratch()
        {
        }
	}
}
