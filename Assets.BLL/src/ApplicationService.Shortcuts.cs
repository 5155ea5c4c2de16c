/*
 * Builds the shortcut list shown to a caller: pins active at the current time, configured
 * shortcuts chosen by the caller's security group, and reports flagged for shortcut display.
 * Configured shortcuts live in the static Application_Shortcuts.Defined_Shortcuts list, which
 * Application_ShortcutsSet replaces and Application_ShortcutsGet and Application_ShortcutsAllGet
 * read. Each of these methods sets the static Application_Shortcuts.Path from the context's
 * application path first. Dashboard statistics and a barcode status lookup are also exposed, and
 * the lookup returns null on any exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Assets.BE;
using Assets.BLL;
using Assets.BLL.Security;
using Assets.Shared;

namespace Assets.BLL
{
    public partial class ApplicationService : SecurityImplementation
    {
        [System.Web.Services.WebMethod(true)]
        public List<Application_Shortcuts> Application_ShortcutsGet()
        {
            List<Application_Shortcuts> _ret;

            Application_Shortcuts.Path = Assets.BLL.Context.ApplicationPath;
            _ret = new List<Application_Shortcuts>();

            // Without an AUTHID session key the caller is anonymous and gets only untargeted pins,
            // every defined shortcut and the shortcut-enabled reports.
            var _authId = SessionKey.GetSessionKey("AUTHID");
            if (_authId != null)
            {
                // Guid.Parse throws a FormatException if the stored session value is not a GUID,
                // and nothing in this method catches it.
                var _user = Assets.BLL.Context.Instance.Entities.Where(e => e.Entity_ID == Guid.Parse(_authId.Value)).FirstOrDefault();

                if (_user != null)
                {
                    // A pin is included when it has no target or targets this user, and the
                    // current time falls inside its optional start and end dates, where a missing
                    // date leaves that side open; for example, a start of yesterday with no end
                    // date is shown.
                    _ret.AddRange(Assets.BLL.Context.Instance.PINs.Where(a => (!a.PIN_TargetID.HasValue || a.PIN_TargetID == _user.Entity_ID)
                                                                               && (!a.PIN_StartDate.HasValue || a.PIN_StartDate <= DateTime.Now)
                                                                               && (!a.PIN_EndDate.HasValue || a.PIN_EndDate >= DateTime.Now))
                                .Select(a =>
                                    new Application_Shortcuts() { Command = "PIN_" + a.PIN_ID, Name = a.PIN_Title, Tooltip = a.PIN_Title, Icon = "pin.png" })
                                );

                    // A known group with its own Shortcuts list uses that list; a known group with
                    // null Shortcuts, a group ID matching no cached group, or no group at all each
                    // fall back to the defined shortcuts.
                    if (_user.Entity_SecurityGroup_ID != null)
                    {
                        SecurityGroup _userGroup = Assets.BLL.Security.SecurityGroupsUtility.SecurityGroups.Where(s => s.Security_Group_ID == _user.Entity_SecurityGroup_ID).FirstOrDefault();
                        if (_userGroup != null)
                        {
                            if (_userGroup.Shortcuts == null)
                            {
                                _ret.AddRange(Application_Shortcuts.Defined_Shortcuts);
                            }
                            else
                            {
                                _ret.AddRange(_userGroup.Shortcuts);
                            }

                        }
                        else
                        {
                            _ret.AddRange(Application_ShortcutsAllGet());
                        }
                    }
                    else
                    {
                        _ret.AddRange(Application_ShortcutsAllGet());
                    }
                }
                else
                {
                    // When the session ID matches no entity, the pins are skipped and _ret becomes
                    // the list returned by Application_ShortcutsAllGet.
                    _ret = Application_ShortcutsAllGet();
                }

                // Reports with Report_ShortCutEnabled true are appended with a command of
                // "REPORT_" plus the ID, so report 7 gives "REPORT_7".
                _ret.AddRange(
                        Assets.BLL.Context.Instance.Reports.Where(a => a.Report_ShortCutEnabled == true)
                        .Select(a =>
                            new Application_Shortcuts() { Command = "REPORT_" + a.Report_ID.ToString(), Name = a.Report_Title, Tooltip = a.Report_Summary, Icon = "reports.png" })
                        );
            }
            else
            {
                _ret = new List<Application_Shortcuts>();

                // Anonymous callers see only pins whose PIN_TargetID is null, under the same date
                // window as signed-in users.
                _ret.AddRange(Assets.BLL.Context.Instance.PINs.Where(a => a.PIN_TargetID == null
                                                                       && (!a.PIN_StartDate.HasValue || a.PIN_StartDate <= DateTime.Now)
                                                                       && (!a.PIN_EndDate.HasValue || a.PIN_EndDate >= DateTime.Now))
                             .Select(a =>
                                 new Application_Shortcuts() { Command = "PIN_" + a.PIN_ID, Name = a.PIN_Title, Tooltip = a.PIN_Title, Icon = "pin.png" })
                             );



                _ret.AddRange(Application_Shortcuts.Defined_Shortcuts);

                _ret.AddRange(
                Assets.BLL.Context.Instance.Reports.Where(a => a.Report_ShortCutEnabled == true)
                .Select(a =>
                    new Application_Shortcuts() { Command = "REPORT_" + a.Report_ID.ToString(), Name = a.Report_Title, Tooltip = a.Report_Summary, Icon = "reports.png" })
                );
            }
            return _ret;
        }

        [System.Web.Services.WebMethod(true)]
        public void Application_ShortcutsSet(List<Application_Shortcuts> ShortCuts)
        {
            // The security check runs before the shared list is replaced; because
            // Defined_Shortcuts is static, the new list applies to every later caller.
            Security.Security.CheckSecurity();

            Application_Shortcuts.Path = Assets.BLL.Context.ApplicationPath;
            Application_Shortcuts.Defined_Shortcuts = ShortCuts;
        }

        [System.Web.Services.WebMethod(true)]
        public List<Application_Shortcuts> Application_ShortcutsAllGet()
        {
            Application_Shortcuts.Path = Assets.BLL.Context.ApplicationPath;
            // Returns the static list itself, not a new list.
            return Application_Shortcuts.Defined_Shortcuts;
        }

        [System.Web.Services.WebMethod(true)]
        public Dashboard_Stats Dashboard_GetStats()
        {
            return Report.Instance.Dashboard_GetStats();
        }

        [System.Web.Services.WebMethod(true)]
        public Asset_Status Asset_StatusCheck(string Barcode)
        {
            Asset_Status _ret = null;
            try
            {
                // The check sits inside the try block, so a security failure also ends in a null
                // result.
                Security.Security.CheckSecurity();

                BLL.SOE.AssetDetail _sed = AssetMaster_GetByBarcode(Barcode);
                if (_sed != null)
                {
                    // A status is built only when the barcode resolved to a specific item; a
                    // barcode matching a master without an item yields null.
                    if (_sed.AssetItem != null)
                    {
                        // Available needs the master not flagged unavailable and stock above zero,
                        // so stock 0 gives false; AssetItem_Price.Value throws when the price is
                        // null, which the catch turns into null.
                        _ret = new Asset_Status()
                        {
                            Title = _sed.AssetMaster.AssetMaster_Title,
                            InStock = _sed.AssetMaster.AssetMaster_TotalNumberInStock,
                            Price = _sed.AssetItem.AssetItem_Price.Value,
                            Available = (!_sed.AssetMaster.AssetMaster_Unavailable && _sed.AssetMaster.AssetMaster_TotalNumberInStock > 0),
                            OnOrder = _sed.AssetItem.AssetItem_OnOrder

                        };
                    }
                }

            }
            catch
            {
                // Any exception yields null, the same result as an unknown barcode.
                return null;
            }
            return _ret;
        }
    }
}
