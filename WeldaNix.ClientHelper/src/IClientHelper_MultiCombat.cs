/*
 * Two internal sealed context classes, one named for handlers and one for notifications, each keep
 * a multi-combat logic service and a transmitter that are given to the constructor and held in
 * private fields.
 */
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    internal sealed class MultiCombatHandlerContext
    {
        private WeldaNix.ClientHelper.IClientHelper_MultiCombat logicService_;
        private WeldaNix.ClientHelper.Transmitter transmitter_;
        /// <summary>
        /// Both arguments are stored as given with no null check, so null values are kept as they
        /// are.
        /// </summary>
        public MultiCombatHandlerContext(WeldaNix.ClientHelper.IClientHelper_MultiCombat logic, WeldaNix.ClientHelper.Transmitter transmitter)
        {
            this.logicService_ = logic;
            this.transmitter_ = transmitter;
        }
    }

    internal sealed class MultiCombatNotifyContext
    {
        private WeldaNix.ClientHelper.IClientHelper_MultiCombat logicService_;
        private WeldaNix.ClientHelper.Transmitter transmitter_;
        public MultiCombatNotifyContext(WeldaNix.ClientHelper.IClientHelper_MultiCombat logic, WeldaNix.ClientHelper.Transmitter transmitter)
        {
            this.logicService_ = logic;
            this.transmitter_ = transmitter;
        }
    }
}
