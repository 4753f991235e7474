/*
 * Declares spirit eat and change signatures and an empty SpiritHandler class. Eat identifies
 * spirits by GUID strings and returns a LevelAttrib.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public delegate void OnSpiritEat(int callback, int result, string spiritGUID, List<string> destroySpiritGUIDs, LevelAttrib levelAttrib);

    public delegate void OnSpiritChange(int callback, int result, List<Spirit> changedSpirits);

    public class SpiritHandler
    {
    }
}
