/*
 * OnNotice has only a getter, unlike the settable image-notice check handler.
 */
namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Notice
	{
		OnNotice OnNotice{ get; }

		bool ImgNoticeCheck(int callback, int id);

		OnImgNoticeCheck OnImgNoticeCheck{ get; set;}
	}
}
