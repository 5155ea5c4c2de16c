// Stands in for WCF RIA Services' client half (System.ServiceModel.DomainServices.Client and
// .Client.ApplicationServices): the domain context that a generated context (ReportContext) derives from, its invoke
// operations, the domain client that carries a call to the service, and the application's web context. The web domain
// client calls the service's contract through a WCF channel (basic HTTP binding) at the address it is given; the
// operation completes with the value or the error of that call.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace System.ServiceModel.DomainServices.Client
{
    /// <summary>The fault a domain service reports to the client.</summary>
    [System.Runtime.Serialization.DataContract(Namespace = "DomainServices")]
    public class DomainServiceFault
    {
        [System.Runtime.Serialization.DataMember]
        public int ErrorCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ErrorMessage { get; set; }
    }

    /// <summary>The entity sets a context holds.</summary>
    public abstract class EntityContainer
    {
    }

    /// <summary>Carries an invoke operation to the service and hands back its value or error.</summary>
    public abstract class DomainClient
    {
        public abstract void Invoke(string operationName, IDictionary<string, object> parameters, Action<object, Exception> completed);
    }

    /// <summary>Calls the service contract TContract (Begin/End pairs) over a WCF channel at the service address.</summary>
    public class WebDomainClient<TContract> : DomainClient where TContract : class
    {
        private readonly Uri _serviceUri;

        public WebDomainClient(Uri serviceUri)
        {
            _serviceUri = serviceUri;
        }

        public override void Invoke(string operationName, IDictionary<string, object> parameters, Action<object, Exception> completed)
        {
            try
            {
                ChannelFactory<TContract> factory = new ChannelFactory<TContract>(new BasicHttpBinding(), new EndpointAddress(_serviceUri));
                TContract channel = factory.CreateChannel();
                MethodInfo begin = typeof(TContract).GetMethod("Begin" + operationName);
                MethodInfo end = typeof(TContract).GetMethod("End" + operationName);
                AsyncCallback callback = result =>
                {
                    object value = null;
                    Exception error = null;
                    try { value = end.Invoke(channel, new object[] { result }); }
                    catch (TargetInvocationException ex) { error = ex.InnerException; }
                    factory.Abort();
                    completed(value, error);
                };
                begin.Invoke(channel, parameters.Values.Concat(new object[] { callback, null }).ToArray());
            }
            catch (Exception ex)
            {
                completed(null, ex is TargetInvocationException ? ex.InnerException : ex);
            }
        }
    }

    /// <summary>An asynchronous call: Completed is raised once it has its value or error.</summary>
    public abstract class OperationBase
    {
        public event EventHandler Completed;

        public Exception Error { get; private set; }
        public bool HasError { get { return Error != null; } }

        internal void Complete(Exception error)
        {
            Error = error;
            InvokeCompleteAction();
            if (Completed != null)
                Completed(this, EventArgs.Empty);
        }

        internal abstract void InvokeCompleteAction();
    }

    public class InvokeOperation : OperationBase
    {
        public object Value { get; internal set; }
        internal Action<InvokeOperation> CompleteAction;

        internal override void InvokeCompleteAction()
        {
            if (CompleteAction != null)
                CompleteAction(this);
        }
    }

    public sealed class InvokeOperation<TValue> : InvokeOperation
    {
        public new TValue Value { get { return base.Value is TValue ? (TValue)base.Value : default(TValue); } }
    }

    /// <summary>Base of a generated context: it sends its operations through its domain client.</summary>
    public abstract class DomainContext
    {
        private readonly DomainClient _domainClient;
        private readonly SynchronizationContext _syncContext;

        protected DomainContext(DomainClient domainClient)
        {
            if (domainClient == null)
                throw new ArgumentNullException("domainClient");
            _domainClient = domainClient;
            _syncContext = SynchronizationContext.Current ?? new SynchronizationContext();
        }

        protected abstract EntityContainer CreateEntityContainer();

        /// <summary>Checks each argument against the validation attributes of the context method's parameter of that name.</summary>
        protected void ValidateMethod(string methodName, IDictionary<string, object> parameters)
        {
            MethodInfo method = GetType().GetMethods().First(a => a.Name == methodName && a.GetParameters().Length == parameters.Count);
            foreach (ParameterInfo parameter in method.GetParameters())
            {
                ValidationContext context = new ValidationContext(this, null, null) { MemberName = parameter.Name };
                Validator.ValidateValue(parameters[parameter.Name], context, parameter.GetCustomAttributes(typeof(ValidationAttribute), true).Cast<ValidationAttribute>());
            }
        }

        public virtual InvokeOperation InvokeOperation(string operationName, Type returnType, IDictionary<string, object> parameters, bool hasSideEffects, Action<InvokeOperation> callback, object userState)
        {
            InvokeOperation operation = (InvokeOperation)Activator.CreateInstance(typeof(InvokeOperation<>).MakeGenericType(returnType));
            operation.CompleteAction = callback;
            _domainClient.Invoke(operationName, parameters, (value, error) => _syncContext.Post(state =>
            {
                operation.Value = value;
                operation.Complete(error);
            }, null));
            return operation;
        }

        public virtual InvokeOperation<TValue> InvokeOperation<TValue>(string operationName, Type returnType, IDictionary<string, object> parameters, bool hasSideEffects, Action<InvokeOperation<TValue>> callback, object userState)
        {
            return (InvokeOperation<TValue>)InvokeOperation(operationName, returnType, parameters, hasSideEffects, callback == null ? null : (Action<InvokeOperation>)(a => callback((InvokeOperation<TValue>)a)), userState);
        }
    }
}

namespace System.ServiceModel.DomainServices.Client.ApplicationServices
{
    /// <summary>The application's context; the first one made is Current.</summary>
    public abstract class WebContextBase
    {
        private static WebContextBase _current;

        protected WebContextBase()
        {
            if (_current == null)
                _current = this;
        }

        public static WebContextBase Current
        {
            get
            {
                if (_current == null)
                    throw new InvalidOperationException("No web context has been made.");
                return _current;
            }
        }
    }
}
