/*
 * Declares one request that strengthens a cheer position, given as an int id. The result is
 * reported through OnCheerPositionStrengthen.
 */
namespace WeldaNix.ClientHelper
{	
	public interface IClientHelper_CheerPosition
    {

        //==============================================================
        //增幅群英位

        //CheerPositionStrengthen
        bool CheerPositionStrengthen(int callback, int cheerPositionId);
        OnCheerPositionStrengthen OnCheerPositionStrengthen { set; get; }
    }
}
