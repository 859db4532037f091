namespace BrasaLin.test_wsjumunapp {

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://orders-test.example:40701", ConfigurationName="test_wsjumunapp.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders-test.example:40701/I_POS_Order", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string I_POS_Order(string paraMain, string paraSub);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders-test.example:40701/L_POS_Order", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet L_POS_Order(string PRY_BIZNO, string SM_DATE1, string SM_DATE2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders-test.example:40701/S_POS_Order", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet S_POS_Order(string PRY_BIZNO, int OD_CODE);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders-test.example:40701/S_POS_Order_BS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string S_POS_Order_BS(string PRY_BIZNO, int OD_CODE);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders-test.example:40701/S_POS_OrderProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet S_POS_OrderProduct(int OD_CODE);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders-test.example:40701/I_POS_OrderMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet I_POS_OrderMessage(int OD_CODE, string OM_CONTENT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders-test.example:40701/S_POS_OrderMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet S_POS_OrderMessage(int OD_CODE);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders-test.example:40701/S_POS_PopupMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet S_POS_PopupMessage(string PRY_BIZNO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders-test.example:40701/S_POS_PopupMessage_Popup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet S_POS_PopupMessage_Popup(string PRY_BIZNO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders-test.example:40701/I_Test_Message", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string I_Test_Message(string 보낼전화번호, string 메시지종류);
    }
}

namespace BrasaLin.wsjumunapp {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://orders.example:45030", ConfigurationName="wsjumunapp.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders.example:45030/I_POS_Order", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string I_POS_Order(string paraMain, string paraSub);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders.example:45030/L_POS_Order", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet L_POS_Order(string PRY_BIZNO, string SM_DATE1, string SM_DATE2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders.example:45030/S_POS_Order", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet S_POS_Order(string PRY_BIZNO, int OD_CODE);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders.example:45030/S_POS_Order_BS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string S_POS_Order_BS(string PRY_BIZNO, int OD_CODE);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders.example:45030/S_POS_OrderProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet S_POS_OrderProduct(int OD_CODE);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders.example:45030/I_POS_OrderMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet I_POS_OrderMessage(int OD_CODE, string OM_CONTENT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders.example:45030/S_POS_OrderMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet S_POS_OrderMessage(int OD_CODE);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders.example:45030/S_POS_PopupMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet S_POS_PopupMessage(string PRY_BIZNO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders.example:45030/S_POS_PopupMessage_Popup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet S_POS_PopupMessage_Popup(string PRY_BIZNO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://orders.example:45030/I_Test_Message", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string I_Test_Message(string 보낼전화번호, string 메시지종류);
    }
}
