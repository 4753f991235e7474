/*
 * Declares the mystery shop query, change and buy requests, each taking an int type and paired
 * with a settable reply handler.
 */
namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_MysteryShop
	{
		bool queryMysteryShop(int callback, int type);

		OnMysteryShopQuery OnMysteryShopQuery{ get; set;}

		bool changeMysteryShop(int callback, int type);

		OnMysteryShopChange OnMysteryShopChange{ get; set;}

		bool buyMysteryShop(int callback, int goodId, int type);

		OnMysteryShopBuy OnMysteryShopBuy{ get; set;}
	}
}
