using System;
using System.CodeDom.Compiler;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AccountingMaterial.Services
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), ServiceContract(Namespace = "http://www.vendor-services.example/", ConfigurationName = "Services.IProgramWS")]
    public interface IProgramWS
    {

        [OperationContract(Action = "http://www.vendor-services.example/IProgramWS/activate", ReplyAction = "http://www.vendor-services.example/IProgramWS/activateResponse")]
        int activate(programInfo request);

        [OperationContract(Action = "http://www.vendor-services.example/IProgramWS/error", ReplyAction = "http://www.vendor-services.example/IProgramWS/errorResponse")]
        int error(errorInfo request);

        [OperationContract(Action = "http://www.vendor-services.example/IProgramWS/import", ReplyAction = "http://www.vendor-services.example/IProgramWS/importResponse")]
        int import(taskInfo request, ref string id);

        [OperationContract(Action = "http://www.vendor-services.example/IProgramWS/remove", ReplyAction = "http://www.vendor-services.example/IProgramWS/removeResponse")]
        int @remove(string id, string app);
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), ServiceContract(Namespace = "http://client.ishop.mw.ru/", ConfigurationName = "Services.IShopClientWS")]
    public interface IShopClientWS
    {

        [OperationContract(Action = "http://client.ishop.mw.ru/IShopClientWS/updateBill", ReplyAction = "http://client.ishop.mw.ru/IShopClientWS/updateBillResponse")]
        int updateBill(string login, string password, string txn, int status);

        [OperationContract(Action = "http://client.ishop.mw.ru/IShopClientWS/updateBillExt", ReplyAction = "http://client.ishop.mw.ru/IShopClientWS/updateBillExtResponse")]
        int updateBillExt(string login, string password, string txn, int status, Param[] @params);
    }

    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public partial class ProgramWSClient : ClientBase<IProgramWS>, IProgramWS
    {
        public ProgramWSClient()
        {
        }

        public int activate(programInfo request)
        {
            return base.Channel.activate(request);
        }

        public int error(errorInfo request)
        {
            return base.Channel.error(request);
        }

        public int import(taskInfo request, ref string id)
        {
            return base.Channel.import(request, ref id);
        }

        public int @remove(string id, string app)
        {
            return base.Channel.@remove(id, app);
        }
    }

    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name = "programInfo", Namespace = "http://www.vendor-services.example/")]
    public partial class programInfo
    {
        [DataMember]
        public string app { get; set; }

        [DataMember]
        public string email { get; set; }

        [DataMember]
        public byte[] info { get; set; }

        [DataMember]
        public int index_local { get; set; }

        [DataMember]
        public int index_global { get; set; }
    }

    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name = "errorInfo", Namespace = "http://www.vendor-services.example/")]
    public partial class errorInfo
    {
        [DataMember]
        public string app { get; set; }

        [DataMember]
        public string message { get; set; }

        [DataMember]
        public string stacktrace { get; set; }
    }

    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name = "taskInfo", Namespace = "http://www.vendor-services.example/")]
    public partial class taskInfo
    {
        [DataMember]
        public string app { get; set; }

        [DataMember]
        public DateTime date_send { get; set; }

        [DataMember]
        public string fio { get; set; }

        [DataMember]
        public string email { get; set; }

        [DataMember]
        public string message { get; set; }

        [DataMember]
        public int alarm { get; set; }

        [DataMember]
        public bool ismail { get; set; }

        [DataMember]
        public bool issms { get; set; }
    }

    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name = "Param", Namespace = "http://client.ishop.mw.ru/")]
    public partial class Param
    {
    }
}
