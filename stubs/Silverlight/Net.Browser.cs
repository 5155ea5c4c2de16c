// Stands in for Silverlight's System.Net.Browser (WebRequestCreator chooses the browser or the client
// HTTP stack). Files only import the namespace; no member is called, so the class holds none.
namespace System.Net.Browser
{
    public static class WebRequestCreator
    {
    }
}
