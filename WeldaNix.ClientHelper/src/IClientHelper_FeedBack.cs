/*
 * Declares one feedback list query and two read-write reply properties. OnFeedBackSync has no
 * request here.
 */
namespace WeldaNix.ClientHelper
{	
	public interface IClientHelper_FeedBack
    {
        //==============================================================

         bool feedBackMessageListQuery(int callback);
        OnFeedBackMessageListQuery OnFeedBackMessageListQuery { set; get; }

        OnFeedBackSync OnFeedBackSync { set; get; }
    }
}
