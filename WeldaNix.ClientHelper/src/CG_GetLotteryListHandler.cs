/*
 * Requests the lottery list with only a callback. The reply holds three reward lists, hrewards,
 * lrewards and srewards, and each is converted from protocol Consumable to client Consumable
 * before OnGetLotteryList is called. Each list is rebuilt in reply order, with one new client
 * object per item.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_GetLotteryListHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_GetLotteryListHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_GetLotteryListReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_GetLotteryListReq msg = new com.weldanix.corgi.protocol.CG_GetLotteryListReq();
            msg.callback = callback;

            // When statistics are on, the callback field carries curTimeMS() instead of the
            // argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328454);
        }

        public HandlerAction OnGC_GetLotteryListRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GetLotteryListRes msg = (com.weldanix.corgi.protocol.GC_GetLotteryListRes)message.Protocol;
            message.Callback = msg.callback;

            // The list is created before the null check, so OnGetLotteryList always receives a
            // non-null list. A null field and an empty field both give an empty list.
            List<Consumable> hrewards = new List<Consumable>();
            if (msg.hrewards != null)
            {
                foreach (com.weldanix.corgi.protocol.Consumable item in msg.hrewards)
                {
                    hrewards.Add(new Consumable().FromProtobuf(item));
                }
            }
            // This uses the same null-to-empty handling as hrewards. The three loops are
            // independent, so one null field does not affect the others.
            List<Consumable> lrewards = new List<Consumable>();
            if (msg.lrewards != null)
            {
                foreach (com.weldanix.corgi.protocol.Consumable item in msg.lrewards)
                {
                    lrewards.Add(new Consumable().FromProtobuf(item));
                }
            }
            List<Consumable> srewards = new List<Consumable>();
            if (msg.srewards != null)
            {
                foreach (com.weldanix.corgi.protocol.Consumable item in msg.srewards)
                {
                    srewards.Add(new Consumable().FromProtobuf(item));
                }
            }

            // Only result and the three lists are passed; this reply is not read for a
            // cost/reward/sync block.
            m_logic.OnGetLotteryList(msg.callback, msg.result, hrewards, lrewards, srewards);

            return HandlerAction.TERMINAL;
        }
    }
}
