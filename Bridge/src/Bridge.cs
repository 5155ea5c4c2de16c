/*
 * Exposes one lazily created object to the hosting web page as the scriptable object "instance",
 * so page script can pass in scanned barcode text, which is raised to .NET subscribers as a
 * Barcode event; Active Directory settings saves are passed on to Base.Instance.
 */
using System;
using System.Windows.Browser;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;

namespace Bridge
{
    public class Bridge
    {
        static Bridge _instance;
        Bridge()
        {
            HtmlPage.RegisterScriptableObject("instance", this);
        }

        public static Bridge Instance
        {
            get
            {
                // The object is built on first access, so the page can only call in after Instance
                // has been read once.
                if (_instance == null)
                {
                    _instance = new Bridge();
                }

                return (_instance);
            }
        }

        #region Events
        public event Action<Barcode> OnBarcodeScanned;
        #endregion

        #region Admin
        public void ActiveDirectory_Save(ActiveDirectorySettings objSetting)
        {
            Base.Instance.ActiveDiretory_Save(objSetting);
        }
        #endregion

        [ScriptableMember]
        public void GotBarcode(string data)
        {
            // With no subscribers the scanned data is dropped.
            if (OnBarcodeScanned != null)
            {
                OnBarcodeScanned(new Barcode { Value = data });
            }
        }
    }

    public class Barcode
    {
        public string Value { get; set; }
    }
}
