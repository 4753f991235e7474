/*
 * Client-side holder for a list of world-boss property modifiers. FromProtobuf replaces the list
 * with a new copy of the message's list and returns this for chaining.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class WorldBoss_PropertyModifierSet
    {
        public List<com.weldanix.corgi.protocol.WorldBoss_PropertyModifier> modifiers = new List<com.weldanix.corgi.protocol.WorldBoss_PropertyModifier>();

        public WorldBoss_PropertyModifierSet FromProtobuf(com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet p)
        {
            modifiers = new List<com.weldanix.corgi.protocol.WorldBoss_PropertyModifier>(p.modifiers);
            return this;
        }
    }
}
