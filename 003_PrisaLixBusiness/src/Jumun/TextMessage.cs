/*
 * Sends two kinds of SMS about an order to the number in the order's CTR_CHP field through
 * SmsGateway. Each public method formats its text and hands it to Send with its own name, which
 * only labels a wrapped exception.
 */
using System;
using PrisaLix.Entity.Jumun;
using PrisaLix.Entity.Management;
using SmsGateway;
using YS.Core;

namespace PrisaLix.Business.Jumun
{
    /// <summary>
    /// 거래처 영업사원(CTR_CHP)에게 주문서와 전달사항을 문자로 알린다.
    /// </summary>
    public class TextMessage
    {
        /// <summary>
        /// 새 주문서를 알린다.
        /// </summary>
        public void OrderMasterTextMessageSend(OrderMasterEntity pOrderMasterEntity, UserEntity pUserEntity)
        {
            // The pharmacy's contact number is included so the recipient can call back.
            Send(pOrderMasterEntity, string.Format("[주문서] {0}에서 주문서(No.{1})를 보냈습니다. 연락처 {2}",
                pUserEntity.PryNm, pOrderMasterEntity.OD_CODE, pUserEntity.PryTelNo), "OrderMasterTextMessageSend");
        }

        /// <summary>
        /// 주문서에 새 전달사항이 있음을 알린다.
        /// </summary>
        public void OrderMessageTextMessageSend(OrderMasterEntity pOrderMasterEntity, UserEntity pUserEntity)
        {
            Send(pOrderMasterEntity, string.Format("[전달사항] {0}에서 주문서(No.{1})에 전달사항을 남겼습니다.",
                pUserEntity.PryNm, pOrderMasterEntity.OD_CODE), "OrderMessageTextMessageSend");
        }

        private void Send(OrderMasterEntity pOrderMasterEntity, string strText, string strMethod)
        {
            try
            {
                // Hyphens are removed, so "000-0000" becomes "0000000". A null or empty number
                // ends without sending and without an error.
                string strPhone = (pOrderMasterEntity.CTR_CHP ?? string.Empty).Replace("-", "");
                if (strPhone.Length == 0) return;
                SmsSender.Send(strPhone, strText);
            }
            catch (Exception ex)
            {
                // Any failure, including one from SmsSender, is rethrown wrapped in
                // ExceptionManager, so callers must catch it.
                throw new ExceptionManager(this, strMethod + "(pOrderMasterEntity, pUserEntity)", ex);
            }
        }
    }
}
