// Stand-in for the order web service that BrasaLin calls (contract ServiceSoap in
// 001_BrasaLin/src/test_wsjumunapp/Service.cs): hosts both contracts with WCF over BasicHttpBinding on
// 127.0.0.1 and answers each called method from the PR_POS_* procedures over the order tables that
// PrisaLix writes. Usage: OrderService.exe [port] (8731), database from PrisaLix's settings.
using System;
using System.Data;
using System.Data.SqlClient;
using System.ServiceModel;
using PrisaLix.Core;
using YS.Core;

namespace OrderService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class OrderService : BrasaLin.wsjumunapp.ServiceSoap, BrasaLin.test_wsjumunapp.ServiceSoap
    {
        static DataSet Call(string strProcedure, params SqlParameter[] pParameters)
        {
            using (DBManager dbm = new DBManager())
            {
                DataSet ds = new DataSet();
                ds.Tables.Add(dbm.GetDataTable(CommandType.StoredProcedure, strProcedure, pParameters));
                return ds;
            }
        }

        public DataSet L_POS_Order(string PRY_BIZNO, string SM_DATE1, string SM_DATE2)
        {
            return Call("PR_POS_Order_L", new SqlParameter("@PRY_BIZNO", PRY_BIZNO), new SqlParameter("@SM_DATE1", SM_DATE1), new SqlParameter("@SM_DATE2", SM_DATE2));
        }

        public DataSet S_POS_Order(string PRY_BIZNO, int OD_CODE)
        {
            return Call("PR_POS_Order_S", new SqlParameter("@PRY_BIZNO", PRY_BIZNO), new SqlParameter("@OD_CODE", OD_CODE));
        }

        public DataSet S_POS_OrderProduct(int OD_CODE)
        {
            return Call("PR_POS_OrderProduct_S", new SqlParameter("@OD_CODE", OD_CODE));
        }

        /// <summary>The thread of an order; the salesman's messages, and the order once received, count as read once the pharmacy has fetched them.</summary>
        public DataSet S_POS_OrderMessage(int OD_CODE)
        {
            DataSet ds = Call("PR_POS_OrderMessage_S", new SqlParameter("@OD_CODE", OD_CODE));
            Call("PR_POS_OrderMessage_U_Read", new SqlParameter("@OD_CODE", OD_CODE));
            return ds;
        }

        /// <summary>A message sent from here is the pharmacy's.</summary>
        public DataSet I_POS_OrderMessage(int OD_CODE, string OM_CONTENT)
        {
            return Call("PR_POS_OrderMessage_I", new SqlParameter("@OD_CODE", OD_CODE), new SqlParameter("@OM_CONTENT", OM_CONTENT));
        }

        /// <summary>The newest unread salesman's message or received order (OD_RYN 'Y') not yet read.</summary>
        public DataSet S_POS_PopupMessage(string PRY_BIZNO)
        {
            return Call("PR_POS_PopupMessage_S", new SqlParameter("@PRY_BIZNO", PRY_BIZNO), new SqlParameter("@OD_RYN", "Y"));
        }

        /// <summary>주문접수 팝업 생략: the newest unread salesman's message only.</summary>
        public DataSet S_POS_PopupMessage_Popup(string PRY_BIZNO)
        {
            return Call("PR_POS_PopupMessage_S", new SqlParameter("@PRY_BIZNO", PRY_BIZNO));
        }

        public string I_POS_Order(string paraMain, string paraSub) { throw new NotSupportedException(); }

        public string S_POS_Order_BS(string PRY_BIZNO, int OD_CODE) { throw new NotSupportedException(); }

        public string I_Test_Message(string 보낼전화번호, string 메시지종류) { throw new NotSupportedException(); }

        /// <summary>Hosts both contracts on 127.0.0.1:port (the production one at /Service.asmx, the test one at /test/Service.asmx).</summary>
        public static ServiceHost Open(int port)
        {
            ServiceHost host = new ServiceHost(new OrderService());
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = 67108864 };
            host.AddServiceEndpoint(typeof(BrasaLin.wsjumunapp.ServiceSoap), binding, "http://127.0.0.1:" + port + "/Service.asmx");
            host.AddServiceEndpoint(typeof(BrasaLin.test_wsjumunapp.ServiceSoap), binding, "http://127.0.0.1:" + port + "/test/Service.asmx");
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            DBManager.PrimaryConnectionString = DBManager.SecondaryConnectionString = string.Format(
                "Server={0};Database={1};UID={2};PWD={3}", ConfigManager.DatabaseServer, ConfigManager.DatabaseName, ConfigManager.DatabaseID, ConfigManager.DatabasePassword);
            using (ServiceHost host = Open(port))
            {
                Console.WriteLine("OrderService on http://127.0.0.1:{0}/Service.asmx", port);
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
