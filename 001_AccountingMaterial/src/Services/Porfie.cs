using System;
using System.CodeDom.Compiler;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;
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
}
