// Stands in for Silverlight's System.Windows.Browser (the HTML bridge between the plug-in and its page):
// HtmlPage and ScriptableMemberAttribute. There is no hosting page here, so objects registered for
// page script are only kept by name.
using System;
using System.Collections.Generic;

namespace System.Windows.Browser
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event)]
    public sealed class ScriptableMemberAttribute : Attribute
    {
    }

    public static class HtmlPage
    {
        static readonly Dictionary<string, object> _scriptableObjects = new Dictionary<string, object>();

        public static void RegisterScriptableObject(string scriptKey, object instance)
        {
            _scriptableObjects[scriptKey] = instance;
        }
    }
}
