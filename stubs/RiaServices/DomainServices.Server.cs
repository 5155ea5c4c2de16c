// Stands in for WCF RIA Services' server half (System.ServiceModel.DomainServices.Server and .Hosting): the base class
// of a domain service and the attributes that expose it and its invoke operations to the client. The hosting itself
// (the .svc endpoint) is not stood in for: a domain service here is called as a plain class.
using System;

namespace System.ServiceModel.DomainServices.Server
{
    /// <summary>Base class of a domain service: its public [Invoke] methods are the operations the client calls.</summary>
    public abstract class DomainService
    {
    }

    /// <summary>Marks a domain service method as an invoke operation.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class InvokeAttribute : Attribute
    {
    }
}

namespace System.ServiceModel.DomainServices.Hosting
{
    /// <summary>Marks a domain service as reachable from the client.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class EnableClientAccessAttribute : Attribute
    {
    }
}
