namespace Assets.Application.Host.AppBLL
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The status that each ICommunication operation hands back through its ref parameter.
    /// </summary>
    [DataContract(Namespace = "http://tempuri.org/")]
    public class OperationReturn
    {
    }
}
