namespace Assets.Application.Service.SystemDAS {
    using System;
    using System.Net.Browser;
    using System.ServiceModel;
    using System.ServiceModel.Channels;


    public partial class ApplicationServiceSoapClient : System.ServiceModel.ClientBase<ApplicationServiceSoap>, ApplicationServiceSoap {

    }
}
