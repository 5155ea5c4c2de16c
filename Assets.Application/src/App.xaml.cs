/*
 * Shows a hidden MainPage at startup, then drives loading through events raised by Base.Instance.
 * Authentication comes first; most results then request the application configuration. The
 * configuration event requests languages and currencies. Only the languages event makes the page
 * visible and gives it the stored authentication result. Unhandled exceptions are logged through
 * the service unless a debugger is attached, and a small converter reports whether a number is
 * positive.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using System.Windows.Browser;
using System.Globalization;

namespace Assets.Application
{
    public partial class App : System.Windows.Application
    {
        /// <summary>
        /// Kept so the result can be given to MainPage when languages arrive, because the page may
        /// not have a language yet when authentication completes.
        /// </summary>
        AuthenticationResult AuthResult;
        public App()
        {
            // All handlers are wired before InitializeComponent, so an event raised while the
            // application starts up is not missed.
            this.Startup += this.Application_Startup;
            this.Exit += this.Application_Exit;
            this.UnhandledException += this.Application_UnhandledException;
            Base.Instance.OnGotAllLangauges += Instance_OnGotAllLangauges;
            Base.Instance.OnGotApplication_Configuration += Instance_OnGotApplication_Configuration;
            Base.Instance.OnApplicationAuthentication += Instance_OnApplicationAuthentication;
            // The handler casts RootVisual to MainPage and keeps the page the same size as the
            // host content area.
            Current.Host.Content.Resized += new EventHandler(Content_Resized);
            InitializeComponent();
        }
        void Content_Resized(object sender, EventArgs e)
        {
            (RootVisual as MainPage).Height = Current.Host.Content.ActualHeight;
            (RootVisual as MainPage).Width= Current.Host.Content.ActualWidth;
        }
           
        void Instance_OnApplicationAuthentication(AuthenticationResult Result)
        {
            // The result goes straight to the page only once a current language exists; otherwise
            // Instance_OnGotAllLangauges delivers the stored copy later.
            if (Base.Instance.CurrentLanguage != null)
            {
                (RootVisual as MainPage).AuthResult = Result;
            }
            AuthResult = Result;
            // LicenceExpired, NoHeader and NoLicence only raise a browser alert and never request
            // configuration, so the page stays collapsed.
            switch (Result)
            {
                case AuthenticationResult.LicenceExpired:
                    HtmlPage.Window.Alert("Licence has expired. Please contact Fabrikam support");
                    break;
                case AuthenticationResult.NoHeader:
                    HtmlPage.Window.Alert("This site has not been configured properly. Please contact Fabrikam support");
                    break;
                // LicenceInvalid and the database states still go on to load configuration, so the
                // page becomes visible and MainPage receives the non-authenticated result to act
                // on.
                case AuthenticationResult.LicenceInvalid:
                    Base.Instance.Application_GetConfiguration();

                    break;
                case AuthenticationResult.NoLicence:
                    HtmlPage.Window.Alert("You currently do not have a licence. Please contact Fabrikam support");
                    break;
                case AuthenticationResult.DatabaseUnavailable:
                    Base.Instance.Application_GetConfiguration();
                    break;
                case AuthenticationResult.Authenticated:
                    Base.Instance.Application_GetConfiguration();
                    break;
                case AuthenticationResult.DatabaseInvalidVersion:
                case AuthenticationResult.DatabaseUpgrading:
                    Base.Instance.Application_GetConfiguration();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// This gets the Application Configuration
        /// </summary>
        void Instance_OnGotApplication_Configuration()
        {
            // Both requests start together, but only the languages event reveals the page.
            Base.Instance.Languages_GetConfiguration();
            Base.Instance.Currency_Get();
        }
        void Instance_OnGotAllLangauges(LanguageConfiguration obj)
        {
            
            // Guards the case where languages arrive before Application_Startup has created the
            // page.
            if (RootVisual != null)
            {
                RootVisual.Visibility = Visibility.Visible;
                (RootVisual as MainPage).AuthResult = AuthResult;
            }
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
           
            this.RootVisual = new MainPage();
            Base.Instance.Authenticate();
            // The page stays collapsed until Instance_OnGotAllLangauges sets it visible.
            RootVisual.Visibility = Visibility.Collapsed;
        }

        private void Application_Exit(object sender, EventArgs e)
        {

        }
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // With a debugger attached the exception stays unhandled so the debugger can see it;
            // otherwise it is logged with its message, local time and stack trace, and marked
            // handled so the application keeps running.
            if (!System.Diagnostics.Debugger.IsAttached)
            {
                Base.Instance.Application_ErrorLoge_Add(new ErrorLog
                {
                    Message = e.ExceptionObject.Message,
                    DateTime = DateTime.Now,
                    StackTrace = e.ExceptionObject.StackTrace
                });
                e.Handled = true;
            }
        }

        private void ReportErrorToDOM(ApplicationUnhandledExceptionEventArgs e)
        {
            try
            {
                string errorMsg = e.ExceptionObject.Message + e.ExceptionObject.StackTrace;
                // Double quotes become single quotes and CRLF becomes a literal \n so the text
                // fits inside the JavaScript string literal built below.
                errorMsg = errorMsg.Replace('"', '\'').Replace("\r\n", @"\n");

                System.Windows.Browser.HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight Application " + errorMsg + "\");");
            }
            catch (Exception)
            {
            }
        }
    }
    /// <summary>
    /// Returns true only for values strictly above zero, so 0 gives false and 0.5 gives true; the
    /// value must be a boxed double or the cast throws. ConvertBack throws, so only one-way
    /// bindings can use it.
    /// </summary>
    public class GreaterThanZero : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (double)value>0;

        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
