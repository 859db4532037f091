// Client proxies for the order web service (the generated-style ServiceSoapClient of both
// service references); the endpoints are in BrasaLin.exe.config.
namespace BrasaLin {

    /// <summary>
    /// Makes a call without the caller's SynchronizationContext. frmMain calls the service on its UI thread and
    /// waits; under mono the HTTP client may post a completion to that thread's WinForms context, and the call then
    /// hangs until it times out (seen with about one call in twenty).
    /// </summary>
    static class ServiceCall {
        public static T Run<T>(System.Func<T> call) {
            System.Threading.SynchronizationContext saved = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try { return call(); }
            finally { System.Threading.SynchronizationContext.SetSynchronizationContext(saved); }
        }
    }
}

namespace BrasaLin.test_wsjumunapp {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {

        public ServiceSoapClient() {
        }

        public string I_POS_Order(string paraMain, string paraSub) {
            return ServiceCall.Run(() => base.Channel.I_POS_Order(paraMain, paraSub));
        }

        public System.Data.DataSet L_POS_Order(string PRY_BIZNO, string SM_DATE1, string SM_DATE2) {
            return ServiceCall.Run(() => base.Channel.L_POS_Order(PRY_BIZNO, SM_DATE1, SM_DATE2));
        }

        public System.Data.DataSet S_POS_Order(string PRY_BIZNO, int OD_CODE) {
            return ServiceCall.Run(() => base.Channel.S_POS_Order(PRY_BIZNO, OD_CODE));
        }

        public string S_POS_Order_BS(string PRY_BIZNO, int OD_CODE) {
            return ServiceCall.Run(() => base.Channel.S_POS_Order_BS(PRY_BIZNO, OD_CODE));
        }

        public System.Data.DataSet S_POS_OrderProduct(int OD_CODE) {
            return ServiceCall.Run(() => base.Channel.S_POS_OrderProduct(OD_CODE));
        }

        public System.Data.DataSet I_POS_OrderMessage(int OD_CODE, string OM_CONTENT) {
            return ServiceCall.Run(() => base.Channel.I_POS_OrderMessage(OD_CODE, OM_CONTENT));
        }

        public System.Data.DataSet S_POS_OrderMessage(int OD_CODE) {
            return ServiceCall.Run(() => base.Channel.S_POS_OrderMessage(OD_CODE));
        }

        public System.Data.DataSet S_POS_PopupMessage(string PRY_BIZNO) {
            return ServiceCall.Run(() => base.Channel.S_POS_PopupMessage(PRY_BIZNO));
        }

        public System.Data.DataSet S_POS_PopupMessage_Popup(string PRY_BIZNO) {
            return ServiceCall.Run(() => base.Channel.S_POS_PopupMessage_Popup(PRY_BIZNO));
        }

        public string I_Test_Message(string 보낼전화번호, string 메시지종류) {
            return ServiceCall.Run(() => base.Channel.I_Test_Message(보낼전화번호, 메시지종류));
        }

    }
}

namespace BrasaLin.wsjumunapp {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {

        public ServiceSoapClient() {
        }

        public string I_POS_Order(string paraMain, string paraSub) {
            return ServiceCall.Run(() => base.Channel.I_POS_Order(paraMain, paraSub));
        }

        public System.Data.DataSet L_POS_Order(string PRY_BIZNO, string SM_DATE1, string SM_DATE2) {
            return ServiceCall.Run(() => base.Channel.L_POS_Order(PRY_BIZNO, SM_DATE1, SM_DATE2));
        }

        public System.Data.DataSet S_POS_Order(string PRY_BIZNO, int OD_CODE) {
            return ServiceCall.Run(() => base.Channel.S_POS_Order(PRY_BIZNO, OD_CODE));
        }

        public string S_POS_Order_BS(string PRY_BIZNO, int OD_CODE) {
            return ServiceCall.Run(() => base.Channel.S_POS_Order_BS(PRY_BIZNO, OD_CODE));
        }

        public System.Data.DataSet S_POS_OrderProduct(int OD_CODE) {
            return ServiceCall.Run(() => base.Channel.S_POS_OrderProduct(OD_CODE));
        }

        public System.Data.DataSet I_POS_OrderMessage(int OD_CODE, string OM_CONTENT) {
            return ServiceCall.Run(() => base.Channel.I_POS_OrderMessage(OD_CODE, OM_CONTENT));
        }

        public System.Data.DataSet S_POS_OrderMessage(int OD_CODE) {
            return ServiceCall.Run(() => base.Channel.S_POS_OrderMessage(OD_CODE));
        }

        public System.Data.DataSet S_POS_PopupMessage(string PRY_BIZNO) {
            return ServiceCall.Run(() => base.Channel.S_POS_PopupMessage(PRY_BIZNO));
        }

        public System.Data.DataSet S_POS_PopupMessage_Popup(string PRY_BIZNO) {
            return ServiceCall.Run(() => base.Channel.S_POS_PopupMessage_Popup(PRY_BIZNO));
        }

        public string I_Test_Message(string 보낼전화번호, string 메시지종류) {
            return ServiceCall.Run(() => base.Channel.I_Test_Message(보낼전화번호, 메시지종류));
        }

    }
}
